/*
 * Exposes the fields of numbered commands 334 to 338 as typed properties, each backed by the entry
 * of model.Parameters whose key is the property's own name. Every getter calls Read on that entry
 * and converts the raw value to the property's type, through Convert for text and numbers or
 * through model.ConvertToEnum after narrowing to byte for the enum fields. Every setter passes the
 * value to Write and then calls raiseEvent with the same key, so the notification follows the
 * stored change. The properties keep no state of their own; all of it lives in the parameter
 * entries, and a similar field layout repeats for each command number.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        #region PATTERN_TO_COPY  COMMAND_334

        /// <summary>
        /// The getter turns the stored value into a char with Convert.ToChar, and C# widens that
        /// char to float, so reads yield whole numbers from 0 to 65535; a stored byte 17 reads back
        /// as 17.0f. Convert.ToChar accepts integers in that range or a one-character string, and
        /// throws for larger or negative integers, booleans and floating-point values.
        /// </summary>
        public float COMMAND_RS485_ADDR_334
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_334"].Read()));
            }

            set
            {
                // Write runs before raiseEvent, so anything the event triggers that reads the
                // property back finds the new value already stored.
                model.Parameters["COMMAND_RS485_ADDR_334"].Write(value);
                // There is no comparison with the old value, so the event fires on every
                // assignment, even when the same value is written again. The event name is the
                // same literal as the parameter key, a pairing that every setter in these regions
                // keeps.
                raiseEvent("COMMAND_RS485_ADDR_334");
            }
        }



        /// <summary>
        /// Enum fields are read in three steps: the raw value is cast to byte, widened to ushort,
        /// and handed to model.ConvertToEnum for TARGET_WRITE_MODE. If Read returns a boxed object,
        /// the (byte) cast is an unboxing and succeeds only when the stored value is exactly a
        /// byte, otherwise it throws InvalidCastException. With a numeric return type the cast
        /// keeps only the low 8 bits in an unchecked context, so 300 would become 44.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_334
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_334"].Read());
            }

            set
            {
                // The enum value is passed to Write as is; no cast to byte happens on this side.
                model.Parameters["COMMAND_WRITE_MODE_334"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_334");
            }
        }



        /// <summary>
        /// This is the one uint field of the group. Convert.ToUInt32 accepts 0 to 4294967295 and
        /// throws OverflowException for negative or larger values. A floating stored value is
        /// rounded to the nearest integer, with halves going to the even neighbour, so 2.5 reads as
        /// 2 and 3.5 as 4.
        /// </summary>
        public uint COMMAND_SLOT_ID_334
        {
            get
            {
                return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_334"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_334"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_334");
            }
        }



        /// <summary>
        /// The property is declared int but is read through Convert.ToUInt16, so the getter returns
        /// only 0 to 65535. A stored 70000 or -1 makes the conversion throw OverflowException
        /// instead of wrapping. The setter passes the int to Write as given.
        /// </summary>
        public int COMMAND_WRITE_TMO_334
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_334"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_334"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_334");
            }
        }



        /// <summary>
        /// This follows the same byte-to-ushort path as the write mode above, with ENDIAN_SWAP as
        /// the target enum. The ushort widening never changes the value, so a stored byte 1 reaches
        /// ConvertToEnum as 1.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_334
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_334"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_334"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_334");
            }
        }



        /// <summary>
        /// Because of the byte narrowing, only values from 0 to 255 can reach
        /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_334
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_334"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_334"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_334");
            }
        }



        /// <summary>
        /// Like the RS485 address, this is a char read widened to float: a stored 247 reads back as
        /// 247.0f. The float setter accepts fractions such as 2.5f and hands them to Write
        /// unchanged.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_334
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_334"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_334"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_334");
            }
        }



        /// <summary>
        /// Reads and writes work exactly as for the other char-backed float fields. This field has
        /// its own parameter entry and event key, so assigning it touches no other property.
        /// </summary>
        public float COMMAND_FREE1_334
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_FREE1_334"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_FREE1_334"].Write(value);
                raiseEvent("COMMAND_FREE1_334");
            }
        }



        /// <summary>
        /// The ushort read is widened to int, so a stored 40001 reads as 40001 and never as a
        /// negative number; widening from ushort to int keeps every value.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_334
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_334"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_334"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_334");
            }
        }



        /// <summary>
        /// The read range is 0 to 65535, as for the other ushort-backed ints. A stored string such
        /// as "12" is parsed by Convert.ToUInt16, while a non-numeric string throws
        /// FormatException.
        /// </summary>
        public int COMMAND_ID_ORIG_334
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_334"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_334"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_334");
            }
        }


        #endregion PATTERN_TO_COPY  COMMAND_334

        #region PATTERN_TO_COPY COMMAND_335
        /// <summary>
        /// This is the text field of command 335. Convert.ToString formats whatever Read returns,
        /// so a stored number 42 comes back as the text "42".
        /// </summary>
        public string COMMAND_NOME_335
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_335"].Read());
            }

            set
            {
                // The text goes to Write as given, with no length limit or trimming on this side.
                model.Parameters["COMMAND_NOME_335"].Write(value);
                raiseEvent("COMMAND_NOME_335");
            }
        }

        /// <summary>
        /// This is a char-backed float like the 334 RS485 address: a stored 3 reads as 3.0f, and
        /// integers past 65535 make Convert.ToChar throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_335
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_335"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_335"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_335");
            }
        }



        /// <summary>
        /// The conversion is the same as for the device id. The two ids are separate parameter
        /// entries, so setting one raises only its own event.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_335
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_335"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_335"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_335");
            }
        }



        /// <summary>
        /// The enum is read through byte and then ushort into
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;; a stored byte 3 reaches the converter
        /// as 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_335
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_335"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_335"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_335");
            }
        }



        /// <summary>
        /// The register address is read as ushort and widened to int, so it ranges from 0 to 65535.
        /// A stored 65535 reads as 65535 rather than -1 because the value passes through ushort,
        /// not short.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_335
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_335"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_335"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_335");
            }
        }



        /// <summary>
        /// This field holds a TARGET_CONNECTED_TO enum value and is read with the same byte
        /// narrowing as the other enum fields.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_335
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_335"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_335"].Write(value);
                raiseEvent("COMMAND_RS485_335");
            }
        }



        /// <summary>
        /// As with every enum field here, ConvertToEnum receives a ushort that can never exceed
        /// 255, because of the earlier byte cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_335
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_335"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_335"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_335");
            }
        }



        /// <summary>
        /// The read is the same ushort-to-int read as for the TCP register address. The two
        /// addresses are distinct parameter entries and may hold different values.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_335
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_335"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_335"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_335");
            }
        }



        /// <summary>
        /// The float is filled from a char, so reads yield only whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_335
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_335"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_335"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_335");
            }
        }



        /// <summary>
        /// The write mode of command 335 goes through the same byte, ushort and ConvertToEnum chain
        /// as the one of command 334, but reads its own parameter entry.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_335
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_335"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_335"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_335");
            }
        }



        /// <summary>
        /// A uint read: 4294967295 is the largest stored value that reads without
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_335
        {
            get
            {
                return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_335"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_335"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_335");
            }
        }



        /// <summary>
        /// An int property over a 16-bit read, so a stored 1000 reads as 1000.
        /// </summary>
        public int COMMAND_WRITE_TMO_335
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_335"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_335"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_335");
            }
        }



        /// <summary>
        /// The getter narrows to byte before ConvertToEnum&lt;ENDIAN_SWAP&gt;, so a stored byte 0
        /// arrives as ushort 0.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_335
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_335"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_335"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_335");
            }
        }



        /// <summary>
        /// The setter stores the AGENT_MASTER_COMMAND value and raises only this field's event.
        /// Reading it back goes through the byte cast and ConvertToEnum again, rather than
        /// returning the assigned object.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_335
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_335"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_335"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_335");
            }
        }



        /// <summary>
        /// The getter widens a char read to float, so a stored 10 reads as 10.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_335
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_335"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_335"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_335");
            }
        }



        /// <summary>
        /// This is a char-backed float like its 334 counterpart, with its own key for command 335.
        /// </summary>
        public float COMMAND_FREE1_335
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_FREE1_335"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_FREE1_335"].Write(value);
                raiseEvent("COMMAND_FREE1_335");
            }
        }



        /// <summary>
        /// The getter returns 0 to 65535; a stored 65536 makes Convert.ToUInt16 throw
        /// OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_335
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_335"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_335"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_335");
            }
        }



        /// <summary>
        /// The getter has the same ushort range as the other int fields; the setter accepts any int
        /// and passes it on unchanged.
        /// </summary>
        public int COMMAND_ID_ORIG_335
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_335"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_335"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_335");
            }
        }

        #endregion PATTERN_TO_COPY COMMAND_335

        #region PATTERN_TO_COPY COMMAND_336
        /// <summary>
        /// The getter formats rather than casts, so a non-string value in the entry still produces
        /// text instead of an InvalidCastException.
        /// </summary>
        public string COMMAND_NOME_336
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_336"].Read());
            }

            set
            {
                model.Parameters["COMMAND_NOME_336"].Write(value);
                raiseEvent("COMMAND_NOME_336");
            }
        }

        /// <summary>
        /// Convert.ToChar on a one-character string returns that character's code, so a stored "A"
        /// reads as 65.0f. Longer strings throw FormatException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_336
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_336"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_336"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_336");
            }
        }



        public float COMMAND_RS485_RESOURCE_ID_336
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_336"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_336"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_336");
            }
        }



        /// <summary>
        /// The (ushort) step only widens, so it can neither fail nor change the value.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_336
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_336"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_336"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_336");
            }
        }



        public int COMMAND_TCP_REG_ADDR_336
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_336"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_336"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_336");
            }
        }



        /// <summary>
        /// Setting this enum stores it and raises COMMAND_RS485_336 only; the other fields of
        /// command 336 keep their values and raise nothing.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_336
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_336"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_336"].Write(value);
                raiseEvent("COMMAND_RS485_336");
            }
        }



        /// <summary>
        /// The read narrows to byte and widens to ushort, then
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt; decides which enum value comes back.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_336
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_336"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_336"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_336");
            }
        }



        public int COMMAND_RS485_REG_ADDR_336
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_336"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_336"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_336");
            }
        }



        /// <summary>
        /// The char is widened exactly: every value from 0 to 65535 fits in a float's 24-bit
        /// mantissa, so no rounding occurs.
        /// </summary>
        public float COMMAND_RS485_ADDR_336
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_336"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_336"].Write(value);
                // The assigned float reaches Write before the event, in the same order every
                // setter here uses.
                raiseEvent("COMMAND_RS485_ADDR_336");
            }
        }



        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_336
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_336"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_336"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_336");
            }
        }



        /// <summary>
        /// The property returns uint, so callers get 0 to 4294967295, and a boxed negative value
        /// makes Convert.ToUInt32 throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_336
        {
            get
            {
                return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_336"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_336"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_336");
            }
        }



        /// <summary>
        /// Convert.ToUInt16 rounds a floating stored value to the nearest even integer, so 100.5
        /// reads as 100 and 101.5 as 102.
        /// </summary>
        public int COMMAND_WRITE_TMO_336
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_336"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_336"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_336");
            }
        }



        /// <summary>
        /// The read follows the same path as the other ENDIAN_SWAP fields; a stored byte 2 reaches
        /// ConvertToEnum as ushort 2.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_336
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_336"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_336"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_336");
            }
        }



        /// <summary>
        /// The byte narrowing caps what ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; can receive at
        /// 255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_336
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_336"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_336"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_336");
            }
        }



        /// <summary>
        /// A char read widened to float: a stored 1 reads as 1.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_336
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_336"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_336"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_336");
            }
        }



        public float COMMAND_FREE1_336
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_FREE1_336"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_FREE1_336"].Write(value);
                raiseEvent("COMMAND_FREE1_336");
            }
        }



        /// <summary>
        /// The ushort read is widened to int; a stored 0 reads as 0 and 65535 as 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_336
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_336"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_336"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_336");
            }
        }



        /// <summary>
        /// The read range is 0 to 65535; a non-numeric string in the entry throws FormatException.
        /// </summary>
        public int COMMAND_ID_ORIG_336
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_336"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_336"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_336");
            }
        }

        #endregion PATTERN_TO_COPY COMMAND_336

        #region PATTERN_TO_COPY COMMAND_337
        /// <summary>
        /// This is the text field of command 337. A stored number is formatted with the current
        /// culture by Convert.ToString, so 7 reads as "7".
        /// </summary>
        public string COMMAND_NOME_337
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_337"].Read());
            }

            set
            {
                model.Parameters["COMMAND_NOME_337"].Write(value);
                raiseEvent("COMMAND_NOME_337");
            }
        }

        /// <summary>
        /// This is a char-backed float: a stored 12 reads as 12.0f, while a negative integer makes
        /// Convert.ToChar throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_337
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_337"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_337"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_337");
            }
        }



        public float COMMAND_RS485_RESOURCE_ID_337
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_337"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_337"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_337");
            }
        }



        /// <summary>
        /// The enum read goes through byte and ushort into
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;, the same chain used for commands 335
        /// and 336.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_337
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_337"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_337"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_337");
            }
        }



        public int COMMAND_TCP_REG_ADDR_337
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_337"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_337"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_337");
            }
        }



        /// <summary>
        /// The getter returns a TARGET_CONNECTED_TO value obtained through the shared byte, ushort
        /// and ConvertToEnum chain.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_337
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_337"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_337"].Write(value);
                raiseEvent("COMMAND_RS485_337");
            }
        }



        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_337
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_337"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_337"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_337");
            }
        }



        /// <summary>
        /// The getter returns 0 to 65535; a stored 502 reads as 502.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_337
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_337"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_337"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_337");
            }
        }



        public float COMMAND_RS485_ADDR_337
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_337"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_337"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_337");
            }
        }



        /// <summary>
        /// The enum read narrows to byte first, so only values 0 to 255 reach
        /// ConvertToEnum&lt;TARGET_WRITE_MODE&gt;.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_337
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_337"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_337"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_337");
            }
        }



        /// <summary>
        /// A stored 4294967296 exceeds uint and makes Convert.ToUInt32 throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_337
        {
            get
            {
                return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_337"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_337"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_337");
            }
        }



        public int COMMAND_WRITE_TMO_337
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_337"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_337"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_337");
            }
        }



        /// <summary>
        /// The ENDIAN_SWAP field of command 337 is read and written like its 334 to 336
        /// counterparts.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_337
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_337"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_337"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_337");
            }
        }



        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_337
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_337"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_337"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_337");
            }
        }



        /// <summary>
        /// A char read widened to float: a stored 65535 reads as 65535.0f, the largest possible
        /// result.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_337
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_337"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_337"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_337");
            }
        }



        public float COMMAND_FREE1_337
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_FREE1_337"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_FREE1_337"].Write(value);
                raiseEvent("COMMAND_FREE1_337");
            }
        }



        /// <summary>
        /// The ushort read is widened to int, so the result is never negative.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_337
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_337"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_337"].Write(value);
                // The event key repeats the parameter key exactly.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_337");
            }
        }



        /// <summary>
        /// A floating stored value is rounded to the nearest even integer by Convert.ToUInt16, so
        /// 4.5 reads as 4.
        /// </summary>
        public int COMMAND_ID_ORIG_337
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_337"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_337"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_337");
            }
        }

        #endregion PATTERN_TO_COPY COMMAND_337

        #region PATTERN_TO_COPY COMMAND_338
        /// <summary>
        /// This is the text field of command 338; the getter formats through Convert.ToString like
        /// the other NOME fields.
        /// </summary>
        public string COMMAND_NOME_338
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_338"].Read());
            }

            set
            {
                model.Parameters["COMMAND_NOME_338"].Write(value);
                raiseEvent("COMMAND_NOME_338");
            }
        }

        /// <summary>
        /// This is a char-backed float: a stored 8 reads as 8.0f, and a two-character string throws
        /// FormatException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_338
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_338"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_338"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_338");
            }
        }



        public float COMMAND_RS485_RESOURCE_ID_338
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_338"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_338"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_338");
            }
        }



        /// <summary>
        /// The enum is read through byte then ushort; a stored byte 4 reaches
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; as 4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_338
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_338"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_338"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_338");
            }
        }



        public int COMMAND_TCP_REG_ADDR_338
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_338"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_338"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_338");
            }
        }



        /// <summary>
        /// The getter uses the same byte, ushort and ConvertToEnum chain as the TARGET_CONNECTED_TO
        /// fields of the other commands.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_338
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_338"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_338"].Write(value);
                raiseEvent("COMMAND_RS485_338");
            }
        }



        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_338
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_338"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_338"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_338");
            }
        }



        /// <summary>
        /// The getter returns 0 to 65535; a stored -1 makes Convert.ToUInt16 throw
        /// OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_338
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_338"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_338"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_338");
            }
        }



        public float COMMAND_RS485_ADDR_338
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_338"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_338"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_338");
            }
        }



        /// <summary>
        /// The TARGET_WRITE_MODE field of command 338 follows the same byte narrowing as every
        /// other enum field in these regions.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_338
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_338"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_338"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_338");
            }
        }



        public uint COMMAND_SLOT_ID_338
        {
            get
            {
                return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_338"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_338"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_338");
            }
        }



        /// <summary>
        /// An int property limited on read to 0 to 65535 by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_338
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_338"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_338"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_338");
            }
        }



        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_338
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_338"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_338"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_338");
            }
        }



        /// <summary>
        /// Only values from 0 to 255 reach ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;, because of
        /// the byte cast.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_338
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_338"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_338"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_338");
            }
        }



        /// <summary>
        /// A char read widened to float, like the other MB_NR fields: a stored 5 reads as 5.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_338
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_338"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_338"].Write(value);
                // The event is raised after Write, as in every setter of these regions, and it
                // fires even when the value is unchanged.
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_338");
            }
        }
        #endregion PATTERN_TO_COPY COMMAND_338
    }
}
