
/*
 * Exposes numbered device tags as typed properties, each backed by the entry in model.Parameters
 * whose key is the property's own name. A getter reads the stored object and converts it to the
 * property's type by one of three routes: System.Convert, an unboxing cast to byte before
 * ConvertToEnum, or a direct array cast. A setter passes the value to Write on the same entry and
 * calls raiseEvent with that key only after Write returns. The members for each numeric suffix
 * follow one fixed order, and no property reads or writes another.
 */
namespace it.dratefen.controls.ZKEYMBUS
{
    public  partial class ZKEYMBUSModel : it.dratefen.modules.AModel
    {
        /// <summary>
        /// Convert.ToInt16 yields a signed 16-bit value that widens to Int32, so reads fall between
        /// -32768 and 32767. A stored 40000 makes the conversion throw OverflowException rather
        /// than wrap.
        /// </summary>
        public System.Int32 TAG_MBUS_RECORD_EXPONENT_289
        {
            // Every get calls Read again, since this class keeps no cached copy. A null entry
            // converts to 0 here.
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_289"].Read()); }
            set
            {
                // Write runs before raiseEvent, so a handler that reads this property back in
                // response to the event does so after the write call has returned.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_289"].Write(value);
                // The name passed to raiseEvent is the same literal as the parameter key. Renaming
                // a tag means changing all three copies of the string together.
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_289");
            }
        }

        public System.Single TAG_MBUS_RECORD_POS_289
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_289"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_289"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_289");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 keeps the result in 0 to 65535 before it widens to Int32. A stored -1
        /// throws OverflowException instead of reading as 65535.
        /// </summary>
        public System.Int32 TAG_RS485_REG_ADDR_289
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_289"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_289"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_289");
            }
        }

        /// <summary>
        /// Reads go through Convert.ToChar, so a stored 247 becomes char 247 and arrives as 247.0f.
        /// </summary>
        public System.Single TAG_RS485_ADDR_289
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_289"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_289"].Write(value);
                raiseEvent("TAG_RS485_ADDR_289");
            }
        }

        /// <summary>
        /// The getter is a plain cast with no copy of its own. A null entry reads as null, an empty
        /// array stays empty, and a stored object of any other type throws InvalidCastException.
        /// </summary>
        public System.Byte[] TAG_VCONST_289
        {
            get { return (byte[])model.Parameters["TAG_VCONST_289"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_289"].Write(value);
                raiseEvent("TAG_VCONST_289");
            }
        }

        /// <summary>
        /// Convert.ToString gives an empty string for a null entry and the text form of any other
        /// value, so a stored 12 reads as "12" rather than failing.
        /// </summary>
        public System.String TAG_NOME_290
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_290"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_290"].Write(value);
                raiseEvent("TAG_NOME_290");
            }
        }

        /// <summary>
        /// The stored object is unboxed as byte, which succeeds only for a boxed byte. A boxed int
        /// holding the same number throws InvalidCastException, and a null entry throws
        /// NullReferenceException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_290
        {
            // After unboxing, the byte widens to ushort for ConvertToEnum, so a stored byte 3 is
            // handed over as 3. Codes above 255 cannot arrive by this path.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_290"].Read())); }
            set
            {
                // The setter hands Write the enum value itself, not its numeric code.
                model.Parameters["TAG_TCP_MB_TYPE_290"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_290");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 rounds a fractional stored number to the nearest even integer before
        /// the range check, so 2.5 reads as 2 and 3.5 as 4.
        /// </summary>
        public System.Int32 TAG_TCP_REG_ADDR_290
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_290"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_290"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_290");
            }
        }

        /// <summary>
        /// This uses the same unbox-then-widen path as the request type: the entry must hold a
        /// boxed byte, which ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; receives as a ushort between
        /// 0 and 255.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_290
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)model.Parameters["TAG_RS485_290"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_290"].Write(value);
                raiseEvent("TAG_RS485_290");
            }
        }

        /// <summary>
        /// The data type code is also read as an exact byte, so the stored object's type decides
        /// whether the unbox succeeds. For example, a boxed byte 1 reaches ConvertToEnum as ushort
        /// 1.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_290
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_290"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_290"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_290");
            }
        }

        /// <summary>
        /// The device number is narrowed to UInt16 and then widened to Int32, so callers never see
        /// a negative value from this getter. A null entry reads as 0.
        /// </summary>
        public System.Int32 TAG_MBUS_DEV_290
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_290"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_290"].Write(value);
                raiseEvent("TAG_MBUS_DEV_290");
            }
        }

        /// <summary>
        /// Exponent reads are signed, unlike the address reads: a stored -3 comes back as -3, while
        /// a value below -32768 throws OverflowException.
        /// </summary>
        public System.Int32 TAG_MBUS_RECORD_EXPONENT_290
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_290"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_290"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_290");
            }
        }

        public System.Single TAG_MBUS_RECORD_POS_290
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_290"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_290"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_290");
            }
        }

        /// <summary>
        /// Like the other address getters, this returns the register number as an Int32 limited to
        /// the UInt16 range; a stored 40001 reads as 40001.
        /// </summary>
        public System.Int32 TAG_RS485_REG_ADDR_290
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_290"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_290"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_290");
            }
        }

        /// <summary>
        /// A string stored here converts only if it is exactly one character long, because
        /// Convert.ToChar takes that single char. "A" reads as 65.0f.
        /// </summary>
        public System.Single TAG_RS485_ADDR_290
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_290"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_290"].Write(value);
                raiseEvent("TAG_RS485_ADDR_290");
            }
        }

        /// <summary>
        /// Each get returns the object held in the entry cast to byte[], so no length or content
        /// check is made here.
        /// </summary>
        public System.Byte[] TAG_VCONST_290
        {
            get { return (byte[])model.Parameters["TAG_VCONST_290"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_290"].Write(value);
                raiseEvent("TAG_VCONST_290");
            }
        }

        /// <summary>
        /// Convert.ToString turns a null entry into an empty string, so callers see "" rather than
        /// null for an unset name.
        /// </summary>
        public System.String TAG_NOME_291
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_291"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_291"].Write(value);
                // This setter makes no comparison before writing and raising, so assigning the
                // current value still goes through Write and raiseEvent.
                raiseEvent("TAG_NOME_291");
            }
        }

        /// <summary>
        /// A request type stored as any type other than byte, such as a boxed ushort, fails the
        /// unboxing cast before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_291
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_291"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_291"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_291");
            }
        }

        /// <summary>
        /// The setter accepts any Int32, but reads are narrowed to UInt16. If a value outside 0 to
        /// 65535 is stored, the next get throws OverflowException.
        /// </summary>
        public System.Int32 TAG_TCP_REG_ADDR_291
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_291"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_291"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_291");
            }
        }

        /// <summary>
        /// The connection target is decoded in two steps, unbox to byte and then widen to ushort.
        /// ConvertToEnum alone decides which TARGET_CONNECTED_TO member that number maps to.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_291
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)model.Parameters["TAG_RS485_291"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_291"].Write(value);
                raiseEvent("TAG_RS485_291");
            }
        }

        /// <summary>
        /// A stored boxed byte 0 passes the unbox, widens to ushort 0, and is handed to
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_291
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_291"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_291"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_291");
            }
        }

        /// <summary>
        /// A stored string such as "5" is parsed by Convert.ToUInt16 and reads as 5. Text that is
        /// not a number throws FormatException.
        /// </summary>
        public System.Int32 TAG_MBUS_DEV_291
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_291"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_291"].Write(value);
                raiseEvent("TAG_MBUS_DEV_291");
            }
        }

        /// <summary>
        /// The signed conversion allows negative exponents. A stored 2.5 rounds to 2 under the
        /// nearest-even rule before widening to Int32.
        /// </summary>
        public System.Int32 TAG_MBUS_RECORD_EXPONENT_291
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_291"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_291"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_291");
            }
        }

        /// <summary>
        /// The result is always a whole number, since it comes from a char code; a stored byte 255
        /// reads as 255.0f.
        /// </summary>
        public System.Single TAG_MBUS_RECORD_POS_291
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_291"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_291"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_291");
            }
        }

        /// <summary>
        /// Register addresses read as Int32 but carry only UInt16 values, so 65535 reads as 65535
        /// and never as -1.
        /// </summary>
        public System.Int32 TAG_RS485_REG_ADDR_291
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_291"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_291"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_291");
            }
        }

        /// <summary>
        /// A null entry yields '\0' from Convert.ToChar and hence 0.0f, so this getter cannot tell
        /// an unset address apart from a stored 0.
        /// </summary>
        public System.Single TAG_RS485_ADDR_291
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_291"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_291"].Write(value);
                raiseEvent("TAG_RS485_ADDR_291");
            }
        }

        /// <summary>
        /// The returned array is the stored object under a cast, so a stored int or string here
        /// throws InvalidCastException at the cast.
        /// </summary>
        public System.Byte[] TAG_VCONST_291
        {
            get { return (byte[])model.Parameters["TAG_VCONST_291"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_291"].Write(value);
                raiseEvent("TAG_VCONST_291");
            }
        }

        /// <summary>
        /// Convert.ToString formats numbers using the current culture, so a stored 1.5 can read as
        /// "1,5" on some systems.
        /// </summary>
        public System.String TAG_NOME_292
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_292"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_292"].Write(value);
                raiseEvent("TAG_NOME_292");
            }
        }

        /// <summary>
        /// Reads of the request type throw NullReferenceException when the entry is null, because
        /// the unbox to byte comes before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_292
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_292"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_292"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_292");
            }
        }

        /// <summary>
        /// A stored 502 reads back as 502 through Convert.ToUInt16 and widens to Int32 unchanged.
        /// </summary>
        public System.Int32 TAG_TCP_REG_ADDR_292
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_292"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_292"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_292");
            }
        }

        /// <summary>
        /// Connection target reads accept only a boxed byte, so the ushort passed to ConvertToEnum
        /// ranges from 0 to 255.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_292
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)model.Parameters["TAG_RS485_292"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_292"].Write(value);
                raiseEvent("TAG_RS485_292");
            }
        }

        /// <summary>
        /// The register data type follows the same byte unbox and ushort widening as every enum
        /// getter in this class.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_292
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_292"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_292"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_292");
            }
        }

        /// <summary>
        /// The device index reads as 0 when the entry is null, because Convert.ToUInt16 maps null
        /// to zero instead of throwing.
        /// </summary>
        public System.Int32 TAG_MBUS_DEV_292
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_292"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_292"].Write(value);
                raiseEvent("TAG_MBUS_DEV_292");
            }
        }

        /// <summary>
        /// With the Int16 conversion, a stored 32768 throws OverflowException, while 32767 reads
        /// back as 32767.
        /// </summary>
        public System.Int32 TAG_MBUS_RECORD_EXPONENT_292
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_292"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_292"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_292");
            }
        }

        /// <summary>
        /// Any stored integer from 0 to 65535 reads back as the same number in float form; for
        /// example, 300 gives 300.0f.
        /// </summary>
        public System.Single TAG_MBUS_RECORD_POS_292
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_292"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_292"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_292");
            }
        }

        /// <summary>
        /// Fractional address values round to the nearest even integer, so 10.5 reads as 10 and
        /// 11.5 as 12.
        /// </summary>
        public System.Int32 TAG_RS485_REG_ADDR_292
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_292"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_292"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_292");
            }
        }

        /// <summary>
        /// One-character strings convert by their char code, so a stored "1" reads as 49.0f, not
        /// 1.0f. Longer strings throw FormatException.
        /// </summary>
        public System.Single TAG_RS485_ADDR_292
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_292"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_292"].Write(value);
                raiseEvent("TAG_RS485_ADDR_292");
            }
        }

        /// <summary>
        /// This getter allocates nothing itself: it returns the reference that Read gives, cast to
        /// byte[], or null.
        /// </summary>
        public System.Byte[] TAG_VCONST_292
        {
            get { return (byte[])model.Parameters["TAG_VCONST_292"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_292"].Write(value);
                raiseEvent("TAG_VCONST_292");
            }
        }

        /// <summary>
        /// Reading the name does not throw for a null entry, since Convert.ToString returns an
        /// empty string for null.
        /// </summary>
        public System.String TAG_NOME_293
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_293"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_293"].Write(value);
                raiseEvent("TAG_NOME_293");
            }
        }

        /// <summary>
        /// A boxed byte 2 stored here unboxes to 2, widens to ushort 2, and is passed to
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_293
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_293"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_293"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_293");
            }
        }

        /// <summary>
        /// The TCP register address is limited to 0 to 65535 on read, so a stored 70000 throws
        /// OverflowException.
        /// </summary>
        public System.Int32 TAG_TCP_REG_ADDR_293
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_293"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_293"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_293");
            }
        }

        /// <summary>
        /// The byte code from the entry becomes a ushort before ConvertToEnum picks the
        /// TARGET_CONNECTED_TO member.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_293
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)model.Parameters["TAG_RS485_293"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_293"].Write(value);
                raiseEvent("TAG_RS485_293");
            }
        }

        /// <summary>
        /// A stored boxed sbyte or short fails the unboxing cast even when its number fits in a
        /// byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_293
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_293"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_293"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_293");
            }
        }

        /// <summary>
        /// A stored boolean converts to 1 or 0 under Convert.ToUInt16, so true reads as device 1.
        /// </summary>
        public System.Int32 TAG_MBUS_DEV_293
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_293"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_293"].Write(value);
                raiseEvent("TAG_MBUS_DEV_293");
            }
        }

        /// <summary>
        /// A stored string such as "-2" parses to -2 through Convert.ToInt16, while "abc" throws
        /// FormatException.
        /// </summary>
        public System.Int32 TAG_MBUS_RECORD_EXPONENT_293
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_293"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_293"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_293");
            }
        }

        /// <summary>
        /// Reading through a char caps the position at 65535.0f, and negative stored numbers throw
        /// OverflowException.
        /// </summary>
        public System.Single TAG_MBUS_RECORD_POS_293
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_293"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_293"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_293");
            }
        }

        /// <summary>
        /// A stored 0 reads as 0; reads never return negative numbers because the conversion is
        /// unsigned.
        /// </summary>
        public System.Int32 TAG_RS485_REG_ADDR_293
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_293"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_293"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_293");
            }
        }

        public System.Single TAG_RS485_ADDR_293
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_293"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_293"].Write(value);
                raiseEvent("TAG_RS485_ADDR_293");
            }
        }

        /// <summary>
        /// An empty array stored here reads back as an empty array; the getter checks neither
        /// length nor content.
        /// </summary>
        public System.Byte[] TAG_VCONST_293
        {
            get { return (byte[])model.Parameters["TAG_VCONST_293"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_293"].Write(value);
                raiseEvent("TAG_VCONST_293");
            }
        }

        /// <summary>
        /// A boolean entry reads as "True" or "False", since Convert.ToString formats a non-null
        /// value as text.
        /// </summary>
        public System.String TAG_NOME_294
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_294"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_294"].Write(value);
                raiseEvent("TAG_NOME_294");
            }
        }

        /// <summary>
        /// ConvertToEnum receives at most 255 here, because the value has already passed through a
        /// byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_294
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_294"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_294"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_294");
            }
        }

        /// <summary>
        /// A stored boolean reads as 1 or 0, since Convert.ToUInt16 maps true and false to those
        /// numbers.
        /// </summary>
        public System.Int32 TAG_TCP_REG_ADDR_294
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_294"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_294"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_294");
            }
        }

        /// <summary>
        /// A null entry stops the read with NullReferenceException at the byte unbox, before any
        /// enum mapping runs.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_294
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)model.Parameters["TAG_RS485_294"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_294"].Write(value);
                raiseEvent("TAG_RS485_294");
            }
        }

        /// <summary>
        /// Register data types are read as byte codes from 0 to 255 and widened to ushort; for
        /// example, byte 4 arrives as 4.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_294
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_294"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_294"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_294");
            }
        }

        /// <summary>
        /// Device numbers keep the UInt16 range on read, so a stored 65536 throws
        /// OverflowException.
        /// </summary>
        public System.Int32 TAG_MBUS_DEV_294
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_294"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_294"].Write(value);
                raiseEvent("TAG_MBUS_DEV_294");
            }
        }

        /// <summary>
        /// A stored -1 reads as -1 because the exponent conversion is signed; a null entry reads as
        /// 0.
        /// </summary>
        public System.Int32 TAG_MBUS_RECORD_EXPONENT_294
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_294"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_294"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_294");
            }
        }

        /// <summary>
        /// A stored byte 9 goes through char '\t' and reads as 9.0f.
        /// </summary>
        public System.Single TAG_MBUS_RECORD_POS_294
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_294"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_294"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_294");
            }
        }

        /// <summary>
        /// A stored 1.5 rounds to 2 under nearest-even rounding and reads as 2.
        /// </summary>
        public System.Int32 TAG_RS485_REG_ADDR_294
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_294"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_294"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_294");
            }
        }

        /// <summary>
        /// Values from 0 to 65535 pass through char with their number unchanged, so a stored 32
        /// reads as 32.0f.
        /// </summary>
        public System.Single TAG_RS485_ADDR_294
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_294"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_294"].Write(value);
                raiseEvent("TAG_RS485_ADDR_294");
            }
        }

        public System.Byte[] TAG_VCONST_294
        {
            get { return (byte[])model.Parameters["TAG_VCONST_294"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_294"].Write(value);
                raiseEvent("TAG_VCONST_294");
            }
        }

        /// <summary>
        /// Names come back as text, with a null entry turned into an empty string by
        /// Convert.ToString.
        /// </summary>
        public System.String TAG_NOME_295
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_295"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_295"].Write(value);
                raiseEvent("TAG_NOME_295");
            }
        }

        /// <summary>
        /// Only a boxed byte passes the cast; a byte 0 entry reaches ConvertToEnum as ushort 0.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_295
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_295"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_295"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_295");
            }
        }

        /// <summary>
        /// The TCP register address read rejects negatives with OverflowException and does not wrap
        /// them to large unsigned numbers.
        /// </summary>
        public System.Int32 TAG_TCP_REG_ADDR_295
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_295"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_295"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_295");
            }
        }

        /// <summary>
        /// The connection target getter throws InvalidCastException for a boxed int entry, even for
        /// small numbers such as 1.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_295
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)model.Parameters["TAG_RS485_295"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_295"].Write(value);
                raiseEvent("TAG_RS485_295");
            }
        }

        /// <summary>
        /// As with the other enum getters, mapping the byte code to TARGET_REGISTER_DATA_TYPE is
        /// left to ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_295
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_295"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_295"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_295");
            }
        }

        /// <summary>
        /// A stored 12 reads as device 12; the Int32 return value never exceeds 65535 here.
        /// </summary>
        public System.Int32 TAG_MBUS_DEV_295
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_295"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_295"].Write(value);
                raiseEvent("TAG_MBUS_DEV_295");
            }
        }

        /// <summary>
        /// Exponent reads accept numeric strings: "3" reads as 3, and an empty string throws
        /// FormatException.
        /// </summary>
        public System.Int32 TAG_MBUS_RECORD_EXPONENT_295
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_295"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_295"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_295");
            }
        }

        /// <summary>
        /// A stored position of 0 reads as 0.0f, the same as a null entry.
        /// </summary>
        public System.Single TAG_MBUS_RECORD_POS_295
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_295"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_295"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_295");
            }
        }

        /// <summary>
        /// Reads go through Convert.ToUInt16, so a stored 3.5 rounds to 4.
        /// </summary>
        public System.Int32 TAG_RS485_REG_ADDR_295
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_295"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_295"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_295");
            }
        }

        /// <summary>
        /// A stored char 'B' converts to itself and reads as 66.0f.
        /// </summary>
        public System.Single TAG_RS485_ADDR_295
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_295"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_295"].Write(value);
                raiseEvent("TAG_RS485_ADDR_295");
            }
        }

        /// <summary>
        /// The array is not validated on read; what was stored comes back under a byte[] cast.
        /// </summary>
        public System.Byte[] TAG_VCONST_295
        {
            get { return (byte[])model.Parameters["TAG_VCONST_295"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_295"].Write(value);
                raiseEvent("TAG_VCONST_295");
            }
        }

        /// <summary>
        /// A stored string is returned as is by Convert.ToString.
        /// </summary>
        public System.String TAG_NOME_296
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_296"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_296"].Write(value);
                raiseEvent("TAG_NOME_296");
            }
        }

        /// <summary>
        /// The request type is unboxed as byte, widened to ushort, and only then passed to
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_296
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_296"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_296"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_296");
            }
        }

        /// <summary>
        /// A stored 1 reads back as register 1, while a value beyond 65535 throws on read.
        /// </summary>
        public System.Int32 TAG_TCP_REG_ADDR_296
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_296"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_296"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_296");
            }
        }

        /// <summary>
        /// The connection target read depends only on the stored byte code, which ConvertToEnum
        /// maps to a member.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_296
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)model.Parameters["TAG_RS485_296"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_296"].Write(value);
                raiseEvent("TAG_RS485_296");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_296
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_296"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_296"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_296");
            }
        }

        /// <summary>
        /// Device number reads treat a stored 0 and a null entry alike; both read as 0.
        /// </summary>
        public System.Int32 TAG_MBUS_DEV_296
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_296"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_296"].Write(value);
                raiseEvent("TAG_MBUS_DEV_296");
            }
        }

        /// <summary>
        /// An exponent of 32767 reads correctly, while 32768 throws OverflowException during
        /// conversion.
        /// </summary>
        public System.Int32 TAG_MBUS_RECORD_EXPONENT_296
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_296"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_296"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_296");
            }
        }

        /// <summary>
        /// Positions come back as whole numbers in float form, from a char code in 0 to 65535.
        /// </summary>
        public System.Single TAG_MBUS_RECORD_POS_296
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_296"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_296"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_296");
            }
        }

        /// <summary>
        /// A stored string "100" parses to register 100 through Convert.ToUInt16.
        /// </summary>
        public System.Int32 TAG_RS485_REG_ADDR_296
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_296"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_296"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_296");
            }
        }

        /// <summary>
        /// A stored "AB" throws FormatException, because Convert.ToChar needs a string of exactly
        /// one character.
        /// </summary>
        public System.Single TAG_RS485_ADDR_296
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_296"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_296"].Write(value);
                raiseEvent("TAG_RS485_ADDR_296");
            }
        }

        /// <summary>
        /// A null array entry reads as null rather than throwing, since a reference cast lets null
        /// through.
        /// </summary>
        public System.Byte[] TAG_VCONST_296
        {
            get { return (byte[])model.Parameters["TAG_VCONST_296"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_296"].Write(value);
                raiseEvent("TAG_VCONST_296");
            }
        }

        /// <summary>
        /// A stored number such as 297 reads as the text "297".
        /// </summary>
        public System.String TAG_NOME_297
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_297"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_297"].Write(value);
                raiseEvent("TAG_NOME_297");
            }
        }

        /// <summary>
        /// The request type getter throws InvalidCastException unless the entry holds a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_297
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_297"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_297"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_297");
            }
        }

        /// <summary>
        /// A stored 65535 reads as 65535, the largest value this register address getter can
        /// return.
        /// </summary>
        public System.Int32 TAG_TCP_REG_ADDR_297
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_297"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_297"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_297");
            }
        }

        /// <summary>
        /// The connection target read unboxes a byte and widens it to ushort before ConvertToEnum
        /// maps it.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_297
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)model.Parameters["TAG_RS485_297"].Read())); }
            set
            {
                // As with every setter here, the write comes before the event raised under the key
                // name.
                model.Parameters["TAG_RS485_297"].Write(value);
                raiseEvent("TAG_RS485_297");
            }
        }

    }
}
