/*
 * Exposes a run of numbered settings of the RKEYHW3 model as typed properties. Each property wraps
 * one entry of this.model.Parameters, and the entry's key string is identical to the property
 * name. Getters call Read on that entry and convert the result in one of four ways:
 * Convert.ToUInt16 or Convert.ToUInt32 for whole numbers, Convert.ToChar widened to float for
 * char-coded values, Convert.ToString for names, and an unboxing byte cast followed by
 * this.model.ConvertToEnum for enum-typed fields. Setters pass the value to Write unchanged and
 * then call raiseEvent with the same key, so the event always follows a Write that has returned.
 * The same stems repeat with the suffixes 5 through 9, and the suffix alone tells one group's keys
 * from another's.
 */
namespace it.dratefen.controls.RKEYHW3
{
    using it.dratefen.modules;
    using System;

    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// Register address for suffix 5. The getter narrows whatever Read returns to ushort with
        /// Convert.ToUInt16 and then widens it back to int, so any value it returns lies in
        /// 0..65535. A null entry gives 0. A stored number such as 70000 or -1 throws
        /// OverflowException instead of wrapping, and a stored 40001 comes back as 40001.
        /// </summary>
        public int TAG_RS485_REG_ADDR_5
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_5"].Read());
            }
            set
            {
                // Write runs first, so the new value has already been handed to the parameter when
                // raiseEvent runs. If Write throws, execution never reaches the event.
                this.model.Parameters["TAG_RS485_REG_ADDR_5"].Write(value);
                // The string passed to raiseEvent must match both the dictionary key and the
                // property name letter for letter. In every property of this file these three are
                // kept in step only by hand.
                this.raiseEvent("TAG_RS485_REG_ADDR_5");
            }
        }

        /// <summary>
        /// Typed as float but read through Convert.ToChar. The char's UTF-16 code is widened
        /// implicitly, so a stored byte 12 becomes the char with code 12 and then 12f. Only whole
        /// numbers 0..65535 can come out. A null entry yields 0f via Char.MinValue, and a stored
        /// double or float makes Convert.ToChar throw InvalidCastException.
        /// </summary>
        public float TAG_RS485_ADDR_5
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_5"].Read());
            }
            set
            {
                // The float goes to Write exactly as given, fraction included. The getter above
                // can return it only if it ends up stored in a form that Convert.ToChar accepts.
                this.model.Parameters["TAG_RS485_ADDR_5"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_5");
            }
        }

        /// <summary>
        /// Enum-typed field. The getter first unboxes Read's result with (byte). That cast succeeds
        /// only when the object is a boxed byte or a byte-based enum, and otherwise throws
        /// InvalidCastException. The byte is then widened to ushort, so a stored byte 2 reaches
        /// ConvertToEnum&lt;TARGET_WRITE_MODE&gt; as (ushort)2, and no number above 255 is ever
        /// passed on.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_5
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_5"].Read());
            }
            set
            {
                // The setter hands over the TARGET_WRITE_MODE value itself rather than its byte.
                // Reading it back therefore depends on Write storing it in a form that unboxes as
                // byte.
                this.model.Parameters["COMMAND_WRITE_MODE_5"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_5");
            }
        }

        /// <summary>
        /// Unlike the int-typed fields, this one converts with Convert.ToUInt32, so the full range
        /// 0..4294967295 can be returned. A stored 70000 reads back as 70000u, a null reads as 0,
        /// and a negative number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_5
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_5"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_5"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_5");
            }
        }

        /// <summary>
        /// Uses the same conversion path as the register addresses: Convert.ToUInt16 widened to
        /// int. A stored 3000 reads as 3000, while 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_5
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_5"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_5"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_5");
            }
        }

        /// <summary>
        /// Reads through the same byte-then-ushort cast as the write mode, so the same boxed-byte
        /// rule applies before ConvertToEnum&lt;ENDIAN_SWAP&gt; sees the value.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_5
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_5"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_5"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_5");
            }
        }

        /// <summary>
        /// For a stored byte 0, the getter calls
        /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;((ushort)0). What comes back for a number with
        /// no matching member is decided by the model's ConvertToEnum, not here.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_5
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_5"].Read());
            }
            set
            {
                // Like every setter in this file, this one raises an event named after the
                // property right after the write.
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_5"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_5");
            }
        }

        /// <summary>
        /// Char-coded like TAG_RS485_ADDR_5. A stored byte 1 reads back as 1f, and a value read
        /// this way never carries a fraction.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_5
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_5"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_5"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_5");
            }
        }

        /// <summary>
        /// Read and written like the other char-coded floats. A null entry yields 0f rather than an
        /// exception.
        /// </summary>
        public float COMMAND_FREE1_5
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_5"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_5"].Write(value);
                this.raiseEvent("COMMAND_FREE1_5");
            }
        }

        /// <summary>
        /// Converted with ToUInt16 like the other 16-bit addresses. A stored ushort 65535 reads
        /// back as 65535, the largest value this getter can return.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_5
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_5"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_5"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_5");
            }
        }

        /// <summary>
        /// The int result is confined to 0..65535 by the ToUInt16 step, so callers never see a
        /// negative value from this getter.
        /// </summary>
        public int TAG_ID_ORIG_5
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_5"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_5"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_5");
            }
        }

        /// <summary>
        /// Starts the suffix-6 group. Convert.ToString returns a stored string unchanged, returns
        /// an empty string for a null entry, and turns any other object into its text form.
        /// </summary>
        public string TAG_NOME_6
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_6"].Read());
            }
            set
            {
                // A null name is passed to Write as is. Only the getter maps null to an empty
                // string.
                this.model.Parameters["TAG_NOME_6"].Write(value);
                this.raiseEvent("TAG_NOME_6");
            }
        }

        /// <summary>
        /// Char-coded float read through Convert.ToChar. A stored byte 247 comes back as 247f, the
        /// same path the suffix-5 char-coded fields take.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_6
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_6"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_6"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_6");
            }
        }

        /// <summary>
        /// Same char-to-float widening as the device id. A null entry reads as 0f, and the value is
        /// never negative.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_6
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_6"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_6"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_6");
            }
        }

        /// <summary>
        /// Unboxed as byte before ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;. A stored byte 4
        /// arrives as (ushort)4, while a stored int 4 throws InvalidCastException at the cast
        /// before the model is called.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_6
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_6"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_6"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_6");
            }
        }

        /// <summary>
        /// The TCP register address is read through ToUInt16, so 0..65535 is the whole reachable
        /// range for this int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_6
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_6"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_6"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_6");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO value read with the same byte unboxing. The setter writes the enum,
        /// and raiseEvent follows with the key TAG_RS485_6.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_6
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_6"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_6"].Write(value);
                this.raiseEvent("TAG_RS485_6");
            }
        }

        /// <summary>
        /// Data-type enum. A boxed byte 5 becomes (ushort)5 for
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;, and any non-byte box fails before
        /// conversion.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_6
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_6"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_6"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_6");
            }
        }

        /// <summary>
        /// The ToUInt16 narrowing means a stored 512 reads as 512, while a stored 100000 throws
        /// OverflowException rather than returning a truncated address.
        /// </summary>
        public int TAG_RS485_REG_ADDR_6
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_6"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_6"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_6");
            }
        }

        /// <summary>
        /// Char-coded like the other addresses of this stem. A stored byte 33 yields 33f.
        /// </summary>
        public float TAG_RS485_ADDR_6
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_6"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_6"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_6");
            }
        }

        /// <summary>
        /// Read path identical to COMMAND_WRITE_MODE_5. Only the key digit differs, so the two
        /// slots never share storage.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_6
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_6"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_6"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_6");
            }
        }

        /// <summary>
        /// 32-bit slot id. A stored uint 4000000000 reads back unchanged, which the int-typed
        /// fields here could never return.
        /// </summary>
        public uint COMMAND_SLOT_ID_6
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_6"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_6"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_6");
            }
        }

        /// <summary>
        /// The timeout reads through ToUInt16, so values from 0 to 65535 survive the round trip,
        /// and larger stored numbers throw.
        /// </summary>
        public int COMMAND_WRITE_TMO_6
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_6"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_6"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_6");
            }
        }

        /// <summary>
        /// The boxed-byte rule applies: the (byte) cast runs before
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt; is reached.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_6
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_6"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_6"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_6");
            }
        }

        /// <summary>
        /// A stored byte 7 is passed as (ushort)7 to ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;. The
        /// setter writes the enum member and then raises the event.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_6
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_6"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_6"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_6");
            }
        }

        /// <summary>
        /// Char-coded float. A stored byte 2 reads as 2f, and an empty (null) entry reads as 0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_6
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_6"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_6"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_6");
            }
        }

        /// <summary>
        /// Follows the char-to-float path. A stored double here would make Convert.ToChar throw
        /// InvalidCastException.
        /// </summary>
        public float COMMAND_FREE1_6
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_6"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_6"].Write(value);
                this.raiseEvent("COMMAND_FREE1_6");
            }
        }

        /// <summary>
        /// The mapped address is read with ToUInt16. A stored 1024 reads as 1024, and -5 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_6
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_6"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_6"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_6");
            }
        }

        /// <summary>
        /// Closes the suffix-6 group. The result stays within 0..65535 for the same reason as
        /// TAG_ID_ORIG_5.
        /// </summary>
        public int TAG_ID_ORIG_6
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_6"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_6"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_6");
            }
        }

        /// <summary>
        /// Starts the suffix-7 group. The name getter maps a null entry to an empty string, and the
        /// setter writes whatever string it receives, null included.
        /// </summary>
        public string TAG_NOME_7
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_7"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_7"].Write(value);
                this.raiseEvent("TAG_NOME_7");
            }
        }

        /// <summary>
        /// A stored byte 100 reads as 100f through Convert.ToChar and the implicit char-to-float
        /// widening.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_7
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_7"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_7"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_7");
            }
        }

        /// <summary>
        /// Same char-coded read. The resulting float is always a whole number no greater than
        /// 65535.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_7
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_7"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_7"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_7");
            }
        }

        /// <summary>
        /// A byte 1 in storage reaches ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; as
        /// (ushort)1. Anything other than a boxed byte fails at the unboxing cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_7
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_7"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_7"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_7");
            }
        }

        /// <summary>
        /// ToUInt16 bounds the returned int to 0..65535. A stored 65535 is the highest value that
        /// reads without an exception.
        /// </summary>
        public int TAG_TCP_REG_ADDR_7
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_7"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_7"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_7");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO read through the (byte) unboxing. The setter's raiseEvent uses the
        /// key TAG_RS485_7.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_7
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_7"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_7"].Write(value);
                this.raiseEvent("TAG_RS485_7");
            }
        }

        /// <summary>
        /// A boxed byte 0 becomes (ushort)0 before ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;
        /// interprets it.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_7
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_7"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_7"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_7");
            }
        }

        /// <summary>
        /// Returns a stored 40010 as 40010. A null entry returns 0 because Convert.ToUInt16 maps
        /// null to zero.
        /// </summary>
        public int TAG_RS485_REG_ADDR_7
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_7"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_7"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_7");
            }
        }

        /// <summary>
        /// A stored byte 200 comes back as 200f, since the char code is widened to float unchanged.
        /// </summary>
        public float TAG_RS485_ADDR_7
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_7"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_7"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_7");
            }
        }

        /// <summary>
        /// Write-mode enum for suffix 7. Its key differs from the suffix-6 key only in the final
        /// digit.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_7
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_7"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_7"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_7");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 lets a stored 123456 read back in full, whereas ToUInt16 would throw on
        /// it.
        /// </summary>
        public uint COMMAND_SLOT_ID_7
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_7"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_7"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_7");
            }
        }

        /// <summary>
        /// A timeout of 250 in storage reads as 250. A value above 65535 makes the getter throw.
        /// </summary>
        public int COMMAND_WRITE_TMO_7
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_7"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_7"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_7");
            }
        }

        /// <summary>
        /// The byte unboxing precedes ConvertToEnum&lt;ENDIAN_SWAP&gt;, so a stored int throws
        /// InvalidCastException before any enum lookup.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_7
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_7"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_7"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_7");
            }
        }

        /// <summary>
        /// The agent command is read as a byte, widened to ushort and then converted. The setter
        /// stores the enum member as given.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_7
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_7"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_7"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_7");
            }
        }

        /// <summary>
        /// A stored byte 3 reads as 3f. Read this way, the float never holds a fraction.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_7
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_7"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_7"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_7");
            }
        }

        /// <summary>
        /// Char-coded float. A null entry reads as 0f, the code of Char.MinValue.
        /// </summary>
        public float COMMAND_FREE1_7
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_7"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_7"].Write(value);
                this.raiseEvent("COMMAND_FREE1_7");
            }
        }

        /// <summary>
        /// The mapped address goes through ToUInt16, so a stored 8192 returns 8192.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_7
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_7"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_7"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_7");
            }
        }

        /// <summary>
        /// Closes the suffix-7 group. A negative stored number throws OverflowException instead of
        /// being returned.
        /// </summary>
        public int TAG_ID_ORIG_7
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_7"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_7"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_7");
            }
        }

        /// <summary>
        /// Starts the suffix-8 group. A stored string "" reads back as "", and a null entry also
        /// reads as "".
        /// </summary>
        public string TAG_NOME_8
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_8"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_8"].Write(value);
                this.raiseEvent("TAG_NOME_8");
            }
        }

        /// <summary>
        /// A stored byte 9 reads as 9f through Convert.ToChar.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_8
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_8"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_8"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_8");
            }
        }

        /// <summary>
        /// Same char-coded path as the other resource ids. Its range is 0..65535 in whole numbers.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_8
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_8"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_8"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_8");
            }
        }

        /// <summary>
        /// A stored byte 3 is widened to (ushort)3 for
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_8
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_8"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_8"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_8");
            }
        }

        /// <summary>
        /// The TCP register address is bounded by ToUInt16. A stored 30001 reads as 30001.
        /// </summary>
        public int TAG_TCP_REG_ADDR_8
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_8"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_8"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_8");
            }
        }

        /// <summary>
        /// Unboxed as byte, then converted to TARGET_CONNECTED_TO. The setter raises TAG_RS485_8
        /// after the write.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_8
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_8"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_8"].Write(value);
                this.raiseEvent("TAG_RS485_8");
            }
        }

        /// <summary>
        /// The byte cast comes before ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;. A boxed short
        /// here fails with InvalidCastException.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_8
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_8"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_8"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_8");
            }
        }

        /// <summary>
        /// A stored 0 reads as 0, the lowest address the ToUInt16 step can return.
        /// </summary>
        public int TAG_RS485_REG_ADDR_8
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_8"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_8"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_8");
            }
        }

        /// <summary>
        /// A stored byte 247 reads as 247f, the same conversion as TAG_RS485_ADDR_5.
        /// </summary>
        public float TAG_RS485_ADDR_8
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_8"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_8"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_8");
            }
        }

        /// <summary>
        /// Write mode for suffix 8. It takes the same unboxing path and has its own key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_8
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_8"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_8"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_8");
            }
        }

        /// <summary>
        /// The full uint range is readable. A stored 0 reads as 0u, and a negative number throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_8
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_8"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_8"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_8");
            }
        }

        /// <summary>
        /// A timeout of 1000 reads back as 1000 through ToUInt16 widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_8
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_8"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_8"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_8");
            }
        }

        /// <summary>
        /// The boxed-byte rule holds before ConvertToEnum&lt;ENDIAN_SWAP&gt; is reached.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_8
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_8"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_8"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_8");
            }
        }

        /// <summary>
        /// A stored byte 1 becomes (ushort)1 for ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_8
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_8"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_8"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_8");
            }
        }

        /// <summary>
        /// A stored byte 16 reads as 16f through the char widening.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_8
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_8"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_8"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_8");
            }
        }

        /// <summary>
        /// Char-coded float. A stored float value here throws InvalidCastException in
        /// Convert.ToChar.
        /// </summary>
        public float COMMAND_FREE1_8
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_8"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_8"].Write(value);
                this.raiseEvent("COMMAND_FREE1_8");
            }
        }

        /// <summary>
        /// The ToUInt16 conversion caps the returned address at 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_8
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_8"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_8"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_8");
            }
        }

        /// <summary>
        /// Closes the suffix-8 group. A stored 12 reads back as 12.
        /// </summary>
        public int TAG_ID_ORIG_8
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_8"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_8"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_8");
            }
        }

        /// <summary>
        /// Starts the suffix-9 group. A non-string stored object is returned as its
        /// Convert.ToString text.
        /// </summary>
        public string TAG_NOME_9
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_9"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_9"].Write(value);
                this.raiseEvent("TAG_NOME_9");
            }
        }

        /// <summary>
        /// A stored byte 5 reads as 5f through Convert.ToChar.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_9
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_9"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_9"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_9");
            }
        }

        /// <summary>
        /// Char-coded resource id. A null entry reads as 0f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_9
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_9"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_9"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_9");
            }
        }

        /// <summary>
        /// A stored byte 2 arrives at ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; as (ushort)2.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_9
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_9"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_9"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_9");
            }
        }

        /// <summary>
        /// A stored 49999 reads as 49999. Above 65535 the getter throws.
        /// </summary>
        public int TAG_TCP_REG_ADDR_9
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_9"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_9"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_9");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO for suffix 9, read through the byte unboxing. The setter raises
        /// TAG_RS485_9.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_9
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_9"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_9"].Write(value);
                this.raiseEvent("TAG_RS485_9");
            }
        }

        /// <summary>
        /// Only a boxed byte passes the cast that runs before
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_9
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_9"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_9"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_9");
            }
        }

        /// <summary>
        /// The register address is read through ToUInt16. A null entry returns 0.
        /// </summary>
        public int TAG_RS485_REG_ADDR_9
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_9"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_9"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_9");
            }
        }

        /// <summary>
        /// A stored byte 64 yields 64f from the char code.
        /// </summary>
        public float TAG_RS485_ADDR_9
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_9"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_9"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_9");
            }
        }

        /// <summary>
        /// Write mode for suffix 9. Its conversion path is identical to the other write modes.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_9
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_9"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_9"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_9");
            }
        }

        /// <summary>
        /// A stored 65536 reads as 65536u here, a value that would throw in the ToUInt16-based
        /// getters.
        /// </summary>
        public uint COMMAND_SLOT_ID_9
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_9"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_9"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_9");
            }
        }

        /// <summary>
        /// The timeout reads through ToUInt16, so a stored 65535 is the maximum it returns.
        /// </summary>
        public int COMMAND_WRITE_TMO_9
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_9"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_9"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_9");
            }
        }

        /// <summary>
        /// Read as a byte, widened to ushort, then handed to ConvertToEnum&lt;ENDIAN_SWAP&gt;.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_9
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_9"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_9"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_9");
            }
        }

        /// <summary>
        /// A stored byte 6 becomes (ushort)6 for ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;. The
        /// setter writes the enum member unchanged.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_9
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_9"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_9"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_9");
            }
        }

        /// <summary>
        /// A stored byte 11 reads as 11f through the char widening.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_9
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_9"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_9"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_9");
            }
        }

        /// <summary>
        /// The last property in the file, char-coded like its siblings: a stored byte 0 or a null
        /// entry both read as 0f, and the setter raises COMMAND_FREE1_9 after Write returns.
        /// </summary>
        public float COMMAND_FREE1_9
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_9"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_9"].Write(value);
                this.raiseEvent("COMMAND_FREE1_9");
            }
        }
    }
}
