/*
 * Gives RKEYMBUSModel typed properties for eight channels that share one layout, each backed by an
 * entry in model.Parameters whose key equals the property's name. Every getter reads the stored
 * object and turns it into the property type through a System.Convert call, a plain byte[] cast,
 * or an unboxing (byte) cast passed to model.ConvertToEnum. Every setter passes its value to Write
 * unchanged and then calls raiseEvent with the same key string. No fields are declared here: the
 * parameter store is the only state, so a value set through a property reaches its getter only by
 * way of model.Parameters. Channels differ only in the numeric suffix of their keys.
 */
using System;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : modules.AModel
    {

        #region MODEL PARAMETERS
        #region REG PARAM CHANNEL 1
        /// <summary>
        /// Stringa di identificazione del canale 1
        /// </summary>
         public string TAG_NOME_1
        {
            // Convert.ToString turns a null entry into an empty string rather than null, so an
            // unset channel 1 name and a deliberately empty one read back the same.
            get { return Convert.ToString(model.Parameters["TAG_NOME_1"].Read()); }
            set
            {
                // The key literal appears three times per property (getter, Write, raiseEvent);
                // renaming one means changing all three, or the getter, the write and the
                // notification end up on different parameters.
                model.Parameters["TAG_NOME_1"].Write(value);
                // The notification comes after Write, so anything raiseEvent triggers runs once
                // the parameter already holds the new value; if Write throws, no event is raised.
                raiseEvent("TAG_NOME_1");
            }
         }

        /// <summary>
        /// Tipo di richiesta TCP Modbus 1
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_1
        {
            // (byte) here is an unboxing cast, not a numeric conversion: the stored object must be
            // a boxed byte, or a boxed enum whose underlying type is byte, or InvalidCastException
            // is thrown before ConvertToEnum runs; a boxed int of the same value does not qualify.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_1"].Read()); }
            set
            {
                // Write receives the enum value itself, not its byte, so the getter's unboxing
                // depends on what the store keeps for this key.
                model.Parameters["TAG_TCP_MB_TYPE_1"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_1");
            }
        }
        /// <summary>
        /// Indirizzo registro Tcp Modbus 1
        /// </summary>
        public int TAG_TCP_REG_ADDR_1
        {
            // Convert.ToUInt16 bounds the read to 0..65535 and the result is widened to int: a
            // stored 40001 reads as 40001, a stored -1 or 70000 throws OverflowException, and a
            // null entry reads as 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_1"].Read()); }
            set
            {
                // The int goes to Write as given; only values in 0..65535 can be read back through
                // the getter above.
                model.Parameters["TAG_TCP_REG_ADDR_1"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_1");
            }
        }
        /// <summary>
        /// Dispositivo di imputazione 1: RS485 / M-BUS / RS485-M-BUS 
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_1
        {
            // Same unboxing rule as TAG_TCP_MB_TYPE_1: the entry must unbox as byte before
            // ConvertToEnum maps it to TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_1"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_1"].Write(value);
                raiseEvent("TAG_RS485_1");
            }
        }
        /// <summary>
        /// Tipo di dato RS485: INT - FLOAT
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_1
        {
            // Byte unboxing again, with ConvertToEnum producing a TARGET_REGISTER_DATA_TYPE for
            // channel 1's RS485 register.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_1"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_1"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_1");
            }
        }
        /// <summary>
        /// Device M-BUS 1 (0 - 7)
        /// </summary>
        public int TAG_MBUS_DEV_1
        {
            // Read through ToUInt16, so the result is never negative; nothing here limits it to
            // the 0–7 range in the summary, so a stored 12 reads back as 12.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_1"].Read()); }
            set
            {
                // The int is stored without a range check in this setter.
                model.Parameters["TAG_MBUS_DEV_1"].Write(value);
                raiseEvent("TAG_MBUS_DEV_1");
            }
        }
        /// <summary>
        /// M-BUS 1: Esponente posizione
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_1
        {
            // Convert.ToInt16 keeps the sign, unlike the unsigned address getters: a stored -3
            // reads as -3, and anything outside -32768..32767 throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_1"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_1"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_1");
            }
        }
        /// <summary>
        /// M-BUS 1: Posizione
        /// </summary>
        public float TAG_MBUS_RECORD_POS_1
        {
            // Convert.ToChar turns an integer in 0..65535, or a one-character string, into a char,
            // which C# then widens to float by its code value: a stored 17 returns 17f, a null
            // entry gives '\0' and so 0f, and a negative integer throws OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_1"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_1"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_1");
            }
        }
        /// <summary>
        /// Rs485 1: Indirizzo registro
        /// </summary>
        public int TAG_RS485_REG_ADDR_1
        {
            // Same unsigned 16-bit read as the TCP register address: a stored 300 reads as 300, a
            // stored 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_1"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_1"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_1");
            }
        }
        /// <summary>
        /// Rs485 1: Indirizzo dispositivo
        /// </summary>
        public float TAG_RS485_ADDR_1
        {
            // Char route like TAG_MBUS_RECORD_POS_1: a stored 247 becomes char 247 and returns
            // 247f; results are always whole numbers from 0 to 65535.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_1"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_1"].Write(value);
                raiseEvent("TAG_RS485_ADDR_1");
            }
        }
        /// <summary>
        /// Valore di uscita costante 1
        /// </summary>
        public byte[] TAG_VCONST_1
        {
            // A plain reference cast: null passes through as null, any object that is not a byte[]
            // throws InvalidCastException, and the array's length is not checked.
            get { return (byte[])(model.Parameters["TAG_VCONST_1"].Read()); }
            set
            {
                // This setter makes no copy of the array before handing it to Write.
                model.Parameters["TAG_VCONST_1"].Write(value);
                raiseEvent("TAG_VCONST_1");
            }
        }

        #endregion // REG PARAM CHANNEL 1
        #region REG PARAM CHANNEL 2
        /// <summary>
        /// Stringa di identificazione del canale 2
        /// </summary>
        public string TAG_NOME_2
        {
            // Same read as TAG_NOME_1, so an unset channel 2 name reads as an empty string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_2"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_2"].Write(value);
                // raiseEvent runs only after Write returns, and its key must stay identical to the
                // getter's.
                raiseEvent("TAG_NOME_2");
            }
        }


        /// <summary>
        /// Tipo di richiesta TCP Modbus 2
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_2
        {
            // The entry must unbox as byte; a stored boxed int, even 1, throws
            // InvalidCastException here.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_2"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_2"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_2");
            }
        }
        /// <summary>
        /// Indirizzo registro Tcp Modbus 2
        /// </summary>
        public int TAG_TCP_REG_ADDR_2
        {
            // A stored ushort 502 reads as 502; a stored string "502" is parsed by
            // Convert.ToUInt16 with the current culture and also yields 502, while "abc" throws
            // FormatException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_2"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_2"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_2");
            }
        }
        /// <summary>
        /// Dispositivo di imputazione 2: RS485 / M-BUS
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_2
        {
            // Byte unboxing then ConvertToEnum, giving channel 2's TARGET_CONNECTED_TO value.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_2"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_2"].Write(value);
                raiseEvent("TAG_RS485_2");
            }
        }
        /// <summary>
        /// Tipo di dato RS485: INT - FLOAT
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_2
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_2"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_2"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_2");
            }
        }
        /// <summary>
        /// Device M-BUS 2 (0 - 7)
        /// </summary>
        public int TAG_MBUS_DEV_2
        {
            // A stored 5 returns 5; values above 7 still read back as long as they fit in
            // 0..65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_2"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_2"].Write(value);
                raiseEvent("TAG_MBUS_DEV_2");
            }
        }
        /// <summary>
        /// M-BUS 2: Esponente posizione
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_2
        {
            // Signed read: a stored -2 stays -2 after widening from short to int.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_2"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_2"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_2");
            }
        }
        /// <summary>
        /// M-BUS 2: Posizione
        /// </summary>
        public float TAG_MBUS_RECORD_POS_2
        {
            // A stored 200 returns 200f; a string of two or more characters makes Convert.ToChar
            // throw FormatException.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_2"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_2"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_2");
            }
        }
        /// <summary>
        /// Rs485 2: Indirizzo registro
        /// </summary>
        public int TAG_RS485_REG_ADDR_2
        {
            // Unsigned 16-bit read; a null entry comes back as 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_2"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_2"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_2");
            }
        }
        /// <summary>
        /// Rs485 2: Indirizzo dispositivo
        /// </summary>
        public float TAG_RS485_ADDR_2
        {
            // Integer entries map to their own value as a float, so a stored 9 returns 9f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_2"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_2"].Write(value);
                raiseEvent("TAG_RS485_ADDR_2");
            }
        }
        /// <summary>
        /// Valore di uscita costante 2
        /// </summary>
        public byte[] TAG_VCONST_2
        {
            // An empty array reads back as an empty array, null as null.
            get { return (byte[])(model.Parameters["TAG_VCONST_2"].Read()); }
            set
            {
                model.Parameters["TAG_VCONST_2"].Write(value);
                raiseEvent("TAG_VCONST_2");
            }
        }
        #endregion // REG PARAM CHANNEL 2
        #region REG PARAM CHANNEL 3
        /// <summary>
        /// Stringa di identificazione del canale 3
        /// </summary>
        public string TAG_NOME_3
        {
            // Channel 3 name; Convert.ToString also formats a non-string entry, so a stored number
            // reads back as its text.
            get { return Convert.ToString(model.Parameters["TAG_NOME_3"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_3"].Write(value);
                // Event key matches the parameter key just written.
                raiseEvent("TAG_NOME_3");
            }
        }

        /// <summary>
        /// Tipo di richiesta TCP Modbus 3
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_3
        {
            // Any stored type other than a byte-backed box fails the (byte) unboxing before the
            // enum conversion.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_3"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_3"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_3");
            }
        }
        /// <summary>
        /// Indirizzo registro Tcp Modbus 3
        /// </summary>
        public int TAG_TCP_REG_ADDR_3
        {
            // Example: a stored 1024 returns 1024; a stored 65535 is the largest value that reads
            // without overflow.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_3"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_3"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_3");
            }
        }
        /// <summary>
        /// Dispositivo di imputazione 3: RS485 / M-BUS
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_3
        {
            // Same pattern as the other channels' TARGET_CONNECTED_TO getters: unbox as byte, then
            // ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_3"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_3"].Write(value);
                raiseEvent("TAG_RS485_3");
            }
        }
        /// <summary>
        /// Tipo di dato RS485: INT - FLOAT
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_3
        {
            // The (byte) unboxing has to succeed before ConvertToEnum produces
            // TARGET_REGISTER_DATA_TYPE.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_3"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_3"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_3");
            }
        }
        /// <summary>
        /// Device M-BUS 3 (0 - 7)
        /// </summary>
        public int TAG_MBUS_DEV_3
        {
            // ToUInt16 widened to int: a stored 0 returns 0, a negative stored value throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_3"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_3"].Write(value);
                raiseEvent("TAG_MBUS_DEV_3");
            }
        }
        /// <summary>
        /// M-BUS 3: Esponente posizione
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_3
        {
            // A stored 4 returns 4; a stored 40000 exceeds short and throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_3"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_3"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_3");
            }
        }
        /// <summary>
        /// M-BUS 3: Posizione
        /// </summary>
        public float TAG_MBUS_RECORD_POS_3
        {
            // Stored 0 gives char '\0' and returns 0f; stored 65 returns 65f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_3"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_3"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_3");
            }
        }
        /// <summary>
        /// Rs485 3: Indirizzo registro
        /// </summary>
        public int TAG_RS485_REG_ADDR_3
        {
            // A stored 7 reads as 7; the bound is 0..65535, checked only on read.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_3"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_3"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_3");
            }
        }
        /// <summary>
        /// Rs485 3: Indirizzo dispositivo
        /// </summary>
        public float TAG_RS485_ADDR_3
        {
            // The float is always a whole number, since it is widened from a char code.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_3"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_3"].Write(value);
                raiseEvent("TAG_RS485_ADDR_3");
            }
        }
        /// <summary>
        /// Valore di uscita costante 3
        /// </summary>
        public byte[] TAG_VCONST_3
        {
            // The returned array is whatever Read supplies; this getter adds no copy.
            get { return (byte[])(model.Parameters["TAG_VCONST_3"].Read()); }
            set
            {
                model.Parameters["TAG_VCONST_3"].Write(value);
                // Notification runs after the array is written, under the same key.
                raiseEvent("TAG_VCONST_3");
            }
        }
        #endregion // REG PARAM CHANNEL 3
        #region REG PARAM CHANNEL 4
        /// <summary>
        /// Stringa di identificazione del canale 4
        /// </summary>
        public string TAG_NOME_4
        {
            // Null becomes an empty string here too, so checks for a missing channel 4 name should
            // test for "".
            get { return Convert.ToString(model.Parameters["TAG_NOME_4"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_4"].Write(value);
                // Write then raiseEvent, in that order, with the same key as the getter.
                raiseEvent("TAG_NOME_4");
            }
        }

        /// <summary>
        /// Tipo di richiesta TCP Modbus 4
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_4
        {
            // Unboxing to byte fails with InvalidCastException for any other boxed numeric type.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_4"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_4"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_4");
            }
        }
        /// <summary>
        /// Indirizzo registro Tcp Modbus 4
        /// </summary>
        public int TAG_TCP_REG_ADDR_4
        {
            // A stored 12345 reads as 12345; -5 throws OverflowException because ToUInt16 rejects
            // negatives.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_4"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_4"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_4");
            }
        }
        /// <summary>
        /// Dispositivo di imputazione 4: RS485 / M-BUS
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_4
        {
            // Unbox as byte, then map through ConvertToEnum to TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_4"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_4"].Write(value);
                raiseEvent("TAG_RS485_4");
            }
        }
        /// <summary>
        /// Tipo di dato RS485: INT - FLOAT
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_4
        {
            // Same byte unboxing path as the other data type getters.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_4"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_4"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_4");
            }
        }
        /// <summary>
        /// Device M-BUS 4 (0 - 7)
        /// </summary>
        public int TAG_MBUS_DEV_4
        {
            // ToUInt16 result widened to int; a stored 3 returns 3.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_4"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_4"].Write(value);
                raiseEvent("TAG_MBUS_DEV_4");
            }
        }
        /// <summary>
        /// M-BUS 4: Esponente posizione
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_4
        {
            // Signed read; the full short range -32768..32767 is accepted.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_4"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_4"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_4");
            }
        }
        /// <summary>
        /// M-BUS 4: Posizione
        /// </summary>
        public float TAG_MBUS_RECORD_POS_4
        {
            // A one-character string such as "5" returns the char's code value, not 5, because
            // Convert.ToChar does not parse digits.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_4"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_4"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_4");
            }
        }
        /// <summary>
        /// Rs485 4: Indirizzo registro
        /// </summary>
        public int TAG_RS485_REG_ADDR_4
        {
            // Unsigned 16-bit read: a stored 256 returns 256.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_4"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_4"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_4");
            }
        }
        /// <summary>
        /// Rs485 4: Indirizzo dispositivo
        /// </summary>
        public float TAG_RS485_ADDR_4
        {
            // A stored 128 returns 128f; a stored -1 throws OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_4"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_4"].Write(value);
                raiseEvent("TAG_RS485_ADDR_4");
            }
        }
        /// <summary>
        /// Valore di uscita costante 4
        /// </summary>
        public byte[] TAG_VCONST_4
        {
            // Non-byte[] entries throw InvalidCastException; null is returned as null.
            get { return (byte[])(model.Parameters["TAG_VCONST_4"].Read()); }
            set
            {
                model.Parameters["TAG_VCONST_4"].Write(value);
                raiseEvent("TAG_VCONST_4");
            }
        }
        #endregion // REG PARAM CHANNEL 4
        #region REG PARAM CHANNEL 5
        /// <summary>
        /// Stringa di identificazione del canale 5
        /// </summary>
        public string TAG_NOME_5
        {
            // Convert.ToString on the entry; null yields an empty string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_5"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_5"].Write(value);
                // Event raised only once Write has returned.
                raiseEvent("TAG_NOME_5");
            }
        }

        /// <summary>
        /// Tipo di richiesta TCP Modbus 5
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_5
        {
            // The entry must unbox as byte before ConvertToEnum runs.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_5"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_5"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_5");
            }
        }
        /// <summary>
        /// Indirizzo registro Tcp Modbus 5
        /// </summary>
        public int TAG_TCP_REG_ADDR_5
        {
            // A stored 49152 returns 49152; a stored 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_5"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_5"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_5");
            }
        }
        /// <summary>
        /// Dispositivo di imputazione 5: RS485 / M-BUS
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_5
        {
            // Byte unboxing, then TARGET_CONNECTED_TO through ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_5"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_5"].Write(value);
                raiseEvent("TAG_RS485_5");
            }
        }
        /// <summary>
        /// Tipo di dato RS485 di uscita: INT - FLOAT
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_5
        {
            // Read, unboxed as byte and turned into TARGET_REGISTER_DATA_TYPE for channel 5's
            // output register.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_5"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_5"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_5");
            }
        }
        /// <summary>
        /// Device M-BUS 5 (0 - 7)
        /// </summary>
        public int TAG_MBUS_DEV_5
        {
            // A stored 6 returns 6; the read itself rejects only negatives and values above 65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_5"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_5"].Write(value);
                raiseEvent("TAG_MBUS_DEV_5");
            }
        }
        /// <summary>
        /// M-BUS 5: Esponente posizione
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_5
        {
            // A stored -10 reads back as -10.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_5"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_5"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_5");
            }
        }
        /// <summary>
        /// M-BUS 5: Posizione
        /// </summary>
        public float TAG_MBUS_RECORD_POS_5
        {
            // A stored 1 returns 1f; an empty string makes Convert.ToChar throw FormatException.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_5"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_5"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_5");
            }
        }
        /// <summary>
        /// Rs485 5: Indirizzo registro
        /// </summary>
        public int TAG_RS485_REG_ADDR_5
        {
            // A null entry reads as 0 through ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_5"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_5"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_5");
            }
        }
        /// <summary>
        /// Rs485 5: Indirizzo dispositivo
        /// </summary>
        public float TAG_RS485_ADDR_5
        {
            // Integer entries in 0..65535 map to the same number as a float: 33 returns 33f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_5"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_5"].Write(value);
                raiseEvent("TAG_RS485_ADDR_5");
            }
        }
        /// <summary>
        /// Valore di uscita costante 5
        /// </summary>
        public byte[] TAG_VCONST_5
        {
            // Plain cast, so a stored byte[] of any length is returned unchanged.
            get { return (byte[])(model.Parameters["TAG_VCONST_5"].Read()); }
            set
            {
                model.Parameters["TAG_VCONST_5"].Write(value);
                raiseEvent("TAG_VCONST_5");
            }
        }


        #endregion // REG PARAM CHANNEL 5
        #region REG PARAM CHANNEL 6
        /// <summary>
        /// Stringa di identificazione del canale 6
        /// </summary>
        public string TAG_NOME_6
        {
            // Channel 6 name, read through Convert.ToString, with null mapped to an empty string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_6"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_6"].Write(value);
                // The key here must stay equal to the getter's and the Write call's.
                raiseEvent("TAG_NOME_6");
            }
        }
        /// <summary>
        /// Tipo di richiesta TCP Modbus 6
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_6
        {
            // InvalidCastException if the stored object cannot be unboxed as byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_6"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_6"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_6");
            }
        }
        /// <summary>
        /// Indirizzo registro Tcp Modbus 6
        /// </summary>
        public int TAG_TCP_REG_ADDR_6
        {
            // A stored 8000 returns 8000; the range 0..65535 is enforced only when reading.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_6"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_6"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_6");
            }
        }
        /// <summary>
        /// Dispositivo di imputazione 6: RS485 / M-BUS
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_6
        {
            // Same byte unboxing into ConvertToEnum as every TARGET_CONNECTED_TO getter here.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_6"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_6"].Write(value);
                raiseEvent("TAG_RS485_6");
            }
        }
        /// <summary>
        /// Tipo di dato RS485: INT - FLOAT
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_6
        {
            // The (byte) unboxing must succeed before the data type is produced.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_6"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_6"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_6");
            }
        }
        /// <summary>
        /// Device M-BUS 6 (0 - 7)
        /// </summary>
        public int TAG_MBUS_DEV_6
        {
            // ToUInt16 widened to int; a stored 7 returns 7.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_6"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_6"].Write(value);
                raiseEvent("TAG_MBUS_DEV_6");
            }
        }
        /// <summary>
        /// M-BUS 6: Esponente posizione
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_6
        {
            // Signed 16-bit read: a stored -1 returns -1.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_6"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_6"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_6");
            }
        }
        /// <summary>
        /// M-BUS 6: Posizione
        /// </summary>
        public float TAG_MBUS_RECORD_POS_6
        {
            // A stored 250 returns 250f; values are widened from char, so never negative.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_6"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_6"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_6");
            }
        }
        /// <summary>
        /// Rs485 6: Indirizzo registro
        /// </summary>
        public int TAG_RS485_REG_ADDR_6
        {
            // A stored 2 reads as 2; a stored -2 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_6"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_6"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_6");
            }
        }
        /// <summary>
        /// Rs485 6: Indirizzo dispositivo
        /// </summary>
        public float TAG_RS485_ADDR_6
        {
            // A null entry gives '\0' and so 0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_6"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_6"].Write(value);
                raiseEvent("TAG_RS485_ADDR_6");
            }
        }
        /// <summary>
        /// Valore di uscita costante 6
        /// </summary>
        public byte[] TAG_VCONST_6
        {
            // Null stays null; any other non-array entry throws InvalidCastException.
            get { return (byte[])(model.Parameters["TAG_VCONST_6"].Read()); }
            set
            {
                model.Parameters["TAG_VCONST_6"].Write(value);
                raiseEvent("TAG_VCONST_6");
            }
        }
        #endregion // REG PARAM CHANNEL 6
        #region REG PARAM CHANNEL 7
        /// <summary>
        /// Stringa di identificazione del canale 7
        /// </summary>
        public string TAG_NOME_7
        {
            // Channel 7 name; null becomes an empty string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_7"].Read()); }
            set
            {
                // The value goes to Write unchanged, with no trimming or length check here.
                model.Parameters["TAG_NOME_7"].Write(value);
                raiseEvent("TAG_NOME_7");
            }
        }

        /// <summary>
        /// Tipo di richiesta TCP Modbus 7
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_7
        {
            // Unboxing as byte is needed before ConvertToEnum; other boxed types throw.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_7"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_7"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_7");
            }
        }
        /// <summary>
        /// Indirizzo registro Tcp Modbus 7
        /// </summary>
        public int TAG_TCP_REG_ADDR_7
        {
            // A stored 100 reads as 100; a stored 70000 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_7"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_7"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_7");
            }
        }
        /// <summary>
        /// Dispositivo di imputazione 7: RS485 / M-BUS
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_7
        {
            // Byte unboxing into ConvertToEnum for channel 7's TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_7"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_7"].Write(value);
                raiseEvent("TAG_RS485_7");
            }
        }
        /// <summary>
        /// Tipo di dato RS485: INT - FLOAT
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_7
        {
            // Same byte unboxing path, ending in TARGET_REGISTER_DATA_TYPE.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_7"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_7"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_7");
            }
        }
        /// <summary>
        /// Device M-BUS 7 (0 - 7)
        /// </summary>
        public int TAG_MBUS_DEV_7
        {
            // A stored 1 returns 1; nothing here enforces the 0–7 range.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_7"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_7"].Write(value);
                raiseEvent("TAG_MBUS_DEV_7");
            }
        }
        /// <summary>
        /// M-BUS 7: Esponente posizione
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_7
        {
            // A stored 32767, the short maximum, reads back; 32768 throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_7"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_7"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_7");
            }
        }
        /// <summary>
        /// M-BUS 7: Posizione
        /// </summary>
        public float TAG_MBUS_RECORD_POS_7
        {
            // A stored 64 returns 64f; a negative integer throws OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_7"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_7"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_7");
            }
        }
        /// <summary>
        /// Rs485 7: Indirizzo registro
        /// </summary>
        public int TAG_RS485_REG_ADDR_7
        {
            // Unsigned 16-bit read; a stored 4000 returns 4000.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_7"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_7"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_7");
            }
        }
        /// <summary>
        /// Rs485 7: Indirizzo dispositivo
        /// </summary>
        public float TAG_RS485_ADDR_7
        {
            // Results are whole numbers from 0 to 65535, widened from the char code.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_7"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_7"].Write(value);
                raiseEvent("TAG_RS485_ADDR_7");
            }
        }
        /// <summary>
        /// Valore di uscita costante 7
        /// </summary>
        public byte[] TAG_VCONST_7
        {
            // The cast returns the array Read provides; a wrong type throws InvalidCastException.
            get { return (byte[])(model.Parameters["TAG_VCONST_7"].Read()); }
            set
            {
                model.Parameters["TAG_VCONST_7"].Write(value);
                // raiseEvent runs after Write, with the same key.
                raiseEvent("TAG_VCONST_7");
            }
        }

        #endregion // REG PARAM CHANNEL 7
        #region REG PARAM CHANNEL 8
        /// <summary>
        /// Stringa di identificazione del canale 8
        /// </summary>
        public string TAG_NOME_8
        {
            // Channel 8 name; Convert.ToString maps null to an empty string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_8"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_8"].Write(value);
                // The event fires after Write; if Write throws, it never fires.
                raiseEvent("TAG_NOME_8");
            }
        }

        /// <summary>
        /// Tipo di richiesta TCP Modbus 8
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_8
        {
            // The entry must unbox as byte, or InvalidCastException is thrown before
            // ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_8"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_8"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_8");
            }
        }
        /// <summary>
        /// Indirizzo registro Tcp Modbus 8
        /// </summary>
        public int TAG_TCP_REG_ADDR_8
        {
            // A stored 30000 returns 30000; negatives and values above 65535 throw
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_8"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_8"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_8");
            }
        }
        /// <summary>
        /// Dispositivo di imputazione 8: RS485 / M-BUS
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_8
        {
            // Byte unboxing then ConvertToEnum, giving channel 8's TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_8"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_8"].Write(value);
                raiseEvent("TAG_RS485_8");
            }
        }
        /// <summary>
        /// Tipo di dato RS485: INT - FLOAT
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_8
        {
            // Byte unboxing, then ConvertToEnum to TARGET_REGISTER_DATA_TYPE.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_8"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_8"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_8");
            }
        }
        /// <summary>
        /// Device M-BUS 8 (0 - 7)
        /// </summary>
        public int TAG_MBUS_DEV_8
        {
            // ToUInt16 widened to int; a stored 0 returns 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_8"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_8"].Write(value);
                raiseEvent("TAG_MBUS_DEV_8");
            }
        }
        /// <summary>
        /// M-BUS 8: Esponente posizione
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_8
        {
            // Signed read: a stored -32768, the short minimum, reads back unchanged.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_8"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_8"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_8");
            }
        }
        /// <summary>
        /// M-BUS 8: Posizione
        /// </summary>
        public float TAG_MBUS_RECORD_POS_8
        {
            // A stored 10 returns 10f; a string longer than one character throws FormatException.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_8"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_8"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_8");
            }
        }
        /// <summary>
        /// Rs485 8: Indirizzo registro
        /// </summary>
        public int TAG_RS485_REG_ADDR_8
        {
            // A stored 65535 reads back; 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_8"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_8"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_8");
            }
        }
        /// <summary>
        /// Rs485 8: Indirizzo dispositivo
        /// </summary>
        public float TAG_RS485_ADDR_8
        {
            // A stored 99 returns 99f, by way of char 99.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_8"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_8"].Write(value);
                raiseEvent("TAG_RS485_ADDR_8");
            }
        }
        /// <summary>
        /// Valore di uscita costante 8
        /// </summary>
        public byte[] TAG_VCONST_8
        {
            // Null passes through; a non-array entry throws InvalidCastException.
            get { return (byte[])(model.Parameters["TAG_VCONST_8"].Read()); }
            set
            {
                model.Parameters["TAG_VCONST_8"].Write(value);
                // The last notification in the file uses the same write-then-raise order as every
                // other setter.
                raiseEvent("TAG_VCONST_8");
            }
        }


        #endregion // REG PARAM CHANNEL 8
        #endregion // MODEL PARAMETERS
    }
}
