/*
 * Exposes device parameters of the model as typed properties. Every getter looks up its entry by
 * string key in model.Parameters, calls Read and converts the raw value to the property's type.
 * Every setter passes the new value to Write and then calls raiseEvent with that same key. Nothing
 * is cached here, so each get goes back to the parameter entry. The entries are nine start/end
 * pairs for ranges 2 to 10, a fail delay, Modbus and watchdog settings, web page user and
 * password, and a mode/address pair for each of logical servers 1 to 23, each keyed by its own
 * property name.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    /// <summary>
    /// Classe modello per il triple key pad HW3
    /// </summary>
    public partial class RKEYHW3Model : AModel
    {
        #region proprietà
        /// <summary>
        /// Prueba range R2 INIZIO DEL RANGE
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE2_START
        {
            // Convert.ToChar turns the raw value into a UTF-16 code unit, and C# widens that char
            // implicitly to float, so the result is always a whole number from 0 to 65535. For
            // example, a raw 1500 becomes U+05DC and then 1500f. An integer raw value below 0 or
            // above 65535 makes Convert.ToChar throw OverflowException, and a raw float or double
            // makes it throw InvalidCastException, so the getter never rounds.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_START"].Read()); }
            // The setter accepts any float, fractional or negative, and checks no range before
            // writing. A written 12.5f cannot come back through the getter as 12.5, because every
            // read passes through char.
            set
            {
                // The key must name an entry of model.Parameters and is the same text as the
                // property name and the event name on the next line, so a copied block needs all
                // three changed together.
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_START"].Write(value);
                // raiseEvent runs only after Write has returned. A handler for this name that
                // reads the property back therefore does so after the write call, and if Write
                // throws, no event is raised.
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE2_START");
            }
        }
        /// <summary>
        /// Prueba range R2 FINE DEL RANGE
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE2_END
        {
            // END is read exactly like START, and nothing in this class compares the two. A stored
            // START of 800 with END 200 is returned as 800f and 200f without complaint.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_END"].Read()); }
            set
            {
                // Writing END leaves RANGE2_START untouched. Changing a whole range takes two
                // writes and produces two notifications, one per key.
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE2_END");
            }
        }

        /// <summary>
        /// Prueba range R3 INIZIO DEL RANGE
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE3_START
        {
            // 65535 is the largest raw integer that survives the char step: it becomes U+FFFF and
            // then 65535f, while 65536 throws OverflowException.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_START"].Read()); }
            set
            {
                // Only this one entry is written. Ranges 2, 4 and the others are separate keys and
                // are not shifted or checked for overlap with range 3.
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE3_START");
            }
        }

        /// <summary>
        /// Prueba range R3 FINE DEL RANGE
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE3_END
        {
            // Every value from 0 to 65535 fits in the 24-bit significand of a float, so widening
            // the char loses no precision. A raw 40000 reads back as exactly 40000f.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_END"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE3_END");
            }
        }
        /// <summary>
        /// Prueba range R4 INIZIO DEL RANGE
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE4_START
        {
            // Each get is a fresh Read on model.Parameters. Reading START and then END takes two
            // separate calls, not one combined read.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_START"].Read()); }
            set
            {
                // The float value goes to Write as it is, with no conversion to char or integer in
                // this setter. Any conversion happens inside Write.
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE4_START");
            }
        }
        /// <summary>
        /// Prueba range R4 FNE DEL RANGE
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE4_END
        {
            // A raw byte such as 250 widens without loss: 250 becomes U+00FA and then 250f.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_END"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE4_END");
            }
        }

        /// <summary>
        /// Prueba range R5 INIZIO DEL RANGE
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE5_START
        {
            // If Read yields a string, Convert.ToChar accepts it only when it is exactly one
            // character long and returns that character's code. A raw "7" gives 55f, not 7f, and a
            // two-character string throws FormatException.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_START"].Read()); }
            set
            {
                // A value typed with a fraction, such as a midpoint (100 + 101) / 2 = 100.5f, is
                // written with its fraction, although reads of this property only ever produce
                // whole numbers.
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE5_START");
            }
        }
        /// <summary>
        /// Prueba range R5 FINE DEL RANGE
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE5_END
        {
            // Uses the same char-then-float path as the other range getters. A raw 0 gives U+0000
            // and then 0f.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_END"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE5_END");
            }
        }
        /// <summary>
        /// Prueba range R6 INIZIO DEL RANGE
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE6_START
        {
            // The char is only an intermediate step. Callers and bindings see the float, for
            // example 1024f, and never a character.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_START"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE6_START");
            }
        }
        /// <summary>
        /// Prueba range R6 FINE DEL RANGE
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE6_END
        {
            // A negative raw integer such as -1 cannot be represented as a char, so this getter
            // throws OverflowException rather than returning a negative float.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_END"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE6_END");
            }
        }
        /// <summary>
        /// Prueba range R7 INIZIO DEL RANGE
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE7_START
        {
            // Range 7 START follows the same pattern: key, property name and event name are one
            // identical string.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_START"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE7_START");
            }
        }
        /// <summary>
        /// Prueba range R7 FINE DEL RANGE
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE7_END
        {
            // A raw 300 reads as U+012C and then 300f, the same path as the paired START above.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_END"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE7_END");
            }
        }
        /// <summary>
        /// Prueba range R8 INIZIO DEL RANGE
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE8_START
        {
            // No default applies here. The value is whatever the parameter entry yields, converted
            // through char.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_START"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE8_START");
            }
        }
        /// <summary>
        /// Prueba range R8 FINE DEL RANGE
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE8_END
        {
            // Follows the pattern of all range END getters: the key carries the range number 8,
            // which must also appear in the event name on the setter.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_END"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE8_END");
            }
        }
        /// <summary>
        /// Prueba range R9 INIZIO DEL RANGE
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE9_START
        {
            // A raw ushort such as 65000 converts directly to a char with the same code, then to
            // 65000f.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_START"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE9_START");
            }
        }
        /// <summary>
        /// Prueba range R9 FINE DEL RANGE
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE9_END
        {
            // Range 9 END is returned exactly as stored, with no ordering against RANGE9_START
            // applied.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_END"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE9_END");
            }
        }
        /// <summary>
        /// Prueba range R10 INIZIO DEL RANGE
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE10_START
        {
            // Range 10 is the last of the nine start/end pairs in this class, and it is read the
            // same way as range 2.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_START"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE10_START");
            }
        }
        /// <summary>
        /// Prueba range R10 FINE DEL RANGE
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE10_END
        {
            // Like the other range getters, this one lets exceptions from Read or Convert.ToChar
            // propagate to the caller unhandled.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_END"].Read()); }
            set
            {
                // raiseEvent is not called if Write throws, so listeners are never told of a write
                // that did not complete.
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE10_END");
            }
        }

        /// <summary>
        /// Ritardo fail MBC [s]
        /// </summary>
        public int ZE_PARAM_FAIL_DELAY_MBC
        {
            // Convert.ToUInt16 limits the result to 0..65535 before it widens to int. An integer
            // raw value outside that range throws OverflowException. A raw double is rounded half
            // to even, so 2.5 reads as 2 and 3.5 reads as 4.
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_FAIL_DELAY_MBC"].Read()); }
            set
            {
                // The setter takes any int, including -5 or 70000, and hands it to Write
                // unchecked, even though the getter only returns 0..65535.
                model.Parameters["ZE_PARAM_FAIL_DELAY_MBC"].Write(value);
                raiseEvent("ZE_PARAM_FAIL_DELAY_MBC");
            }
        }

        /// <summary>
        /// Tipo protocollo Modbus su porta RS485/RS232
        /// </summary>
        public CONFIG_MODBUS_PROTOCOL ZE_PARAM_4851_MODBUS_MODE
        {
            // The cast goes straight to ushort, unlike the Modbus activity and VIRTUALREG_SERVER
            // getters below, which pass through byte first. If Read returns an object, this cast
            // is an unboxing and succeeds only when the stored value is exactly a boxed ushort.
            get { return model.ConvertToEnum<CONFIG_MODBUS_PROTOCOL>((ushort)model.Parameters["ZE_PARAM_4851_MODBUS_MODE"].Read()); }
            set
            {
                // The enum value itself is handed to Write, while the getter reads a number back.
                // Any mapping between the two happens inside Write and ConvertToEnum.
                model.Parameters["ZE_PARAM_4851_MODBUS_MODE"].Write(value);
                raiseEvent("ZE_PARAM_4851_MODBUS_MODE");
            }
        }

        /// <summary>
        /// Attiva watchdog
        /// </summary>
        public bool ZE_PARAM_WATCHDOG_ENABLE
        {
            // Convert.ToBoolean maps numeric zero to false and any other number to true, so a raw
            // 2 reads as enabled. A raw string must be the text True or False, or a
            // FormatException is thrown.
            get { return Convert.ToBoolean(model.Parameters["ZE_PARAM_WATCHDOG_ENABLE"].Read()); }
            set
            {
                // The bool is written as given. Whether the device stores it as 0/1 is left to
                // Write.
                model.Parameters["ZE_PARAM_WATCHDOG_ENABLE"].Write(value);
                raiseEvent("ZE_PARAM_WATCHDOG_ENABLE");
            }
        }

        /// <summary>
        /// Tempo watchdog [s]
        /// </summary>
        public int ZE_PARAM_WATCHDOG_TIME
        {
            // Uses the same UInt16 conversion as ZE_PARAM_FAIL_DELAY_MBC: a raw 30 reads as 30,
            // and anything above 65535 in an integer type throws.
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_WATCHDOG_TIME"].Read()); }
            set
            {
                // Writing the time does not change ZE_PARAM_WATCHDOG_ENABLE. The two settings are
                // separate keys with separate notifications.
                model.Parameters["ZE_PARAM_WATCHDOG_TIME"].Write(value);
                raiseEvent("ZE_PARAM_WATCHDOG_TIME");
            }
        }

        /// <summary>
        /// User pagina WEB
        /// </summary>
        public string ZE_PARAM_WEBSRV_USER
        {
            // Convert.ToString formats whatever Read returns as text, so a numeric raw value comes
            // back as its digits rather than throwing.
            get { return Convert.ToString(model.Parameters["ZE_PARAM_WEBSRV_USER"].Read()); }
            set
            {
                // The string is passed to Write with no length check or trimming in this setter.
                model.Parameters["ZE_PARAM_WEBSRV_USER"].Write(value);
                raiseEvent("ZE_PARAM_WEBSRV_USER");
            }
        }

        /// <summary>
        /// Password pagina WEB
        /// </summary>
        public string ZE_PARAM_WEBSRV_PSW
        {
            // Read through the same Convert.ToString path as the user name, and returned in full
            // as stored.
            get { return Convert.ToString(model.Parameters["ZE_PARAM_WEBSRV_PSW"].Read()); }
            set
            {
                // Writing the password raises its own event, separate from ZE_PARAM_WEBSRV_USER,
                // so changing both credentials produces two notifications.
                model.Parameters["ZE_PARAM_WEBSRV_PSW"].Write(value);
                raiseEvent("ZE_PARAM_WEBSRV_PSW");
            }
        }

        #region Paramters Modbus TCP RS485/ RS232
        #region PARAM_MODBUS_TCP_RS485_ACTIVITY - Funzionamento RTU/TCPIP RS485/RS232
        /// <summary>
        /// Funzionamento RTU/TCPIP RS485 / RS232
        /// </summary>
        public CONFIG_MODBUS_TCP_RS485_ACTIVITY ZE_PARAM_MODBUS_TCP_RS485_ACTIVITY
        {
            // The raw value is taken as a byte and only then widened to ushort, so at most 0..255
            // reaches ConvertToEnum. If Read returns an object, the byte cast is an unboxing that
            // requires an exact boxed byte.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCP_RS485_ACTIVITY>((ushort)(byte)(model.Parameters["ZE_PARAM_MODBUS_TCP_RS485_ACTIVITY"].Read())); }
            set
            {
                // As with the other enum setters, the enum value goes to Write directly, and the
                // getter's byte path is not mirrored here.
                model.Parameters["ZE_PARAM_MODBUS_TCP_RS485_ACTIVITY"].Write(value);
                raiseEvent("ZE_PARAM_MODBUS_TCP_RS485_ACTIVITY");
            }
        }
        #endregion
        #endregion

        #region Paramters data to send all logger logical server

        #region Logical server 1
        /// <summary>
        /// Virtual Method Server 1 - Metodo di Scrittura del logic server 1
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_1
        {
            // Same byte-then-ushort path as the activity getter. A raw 3 becomes (byte)3, then
            // (ushort)3, and is passed to ConvertToEnum for
            // CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID. Only values 0..255 can arrive there.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_1"].Read())); }
            set
            {
                // Each logical server N has two entries, VIRTUALREG_SERVER_N and
                // VIRTUALREG_ADDR_N. This setter writes only the mode, so the address must be set
                // on its own property.
                model.Parameters["VIRTUALREG_SERVER_1"].Write(value);
                // The event name keeps the server number, so a listener can tell server 1 from
                // servers 10 to 19, whose names share the prefix VIRTUALREG_SERVER_1 but are
                // longer strings.
                raiseEvent("VIRTUALREG_SERVER_1");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 1
        /// </summary>
        public float VIRTUALREG_ADDR_1
        {
            // The address is read through char and widened to float, like the range values, so it
            // is a whole number from 0 to 65535. A raw 40001 reads as 40001f.
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_1"].Read())); }
            set
            {
                // The float address is written without range or integer checks. A fractional
                // address is passed on to Write as it is.
                model.Parameters["VIRTUALREG_ADDR_1"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_1");
            }
        }

        #endregion

        #region Logical server 2
        /// <summary>
        /// Virtual Method Server 2 - Metodo di Scrittura del logic server 2
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_2
        {
            // Reads server 2's mode through the same byte-then-ushort path. A raw 255 is the
            // largest value that can reach ConvertToEnum.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_2"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_2"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_2");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 2
        /// </summary>
        public float VIRTUALREG_ADDR_2
        {
            // A raw 0 reads as 0f. Nothing here distinguishes an unset address from address zero.
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_2"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_2"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_2");
            }
        }
        #endregion

        #region Logical server 3
        /// <summary>
        /// Virtual Method Server 3 - Metodo di Scrittura del logic server 3
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_3
        {
            // Server 3 mode. Its key, property name and event name are the identical string
            // VIRTUALREG_SERVER_3.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_3"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_3"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_3");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 3
        /// </summary>
        public float VIRTUALREG_ADDR_3
        {
            // Server 3 address, read independently of VIRTUALREG_SERVER_3, so mode and address
            // come from two separate Read calls.
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_3"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_3"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_3");
            }
        }

        #endregion

        #region Logical server 4
        /// <summary>
        /// Virtual Method Server 4 - Metodo di Scrittura del logic server 4
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_4
        {
            // Same conversion as the other server mode getters. A raw 1 becomes (byte)1, then
            // (ushort)1, then the enum.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_4"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_4"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_4");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 4
        /// </summary>
        public float VIRTUALREG_ADDR_4
        {
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_4"].Read())); }
            set
            {
                // Writes only server 4's address and raises VIRTUALREG_ADDR_4 afterwards.
                model.Parameters["VIRTUALREG_ADDR_4"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_4");
            }
        }

        #endregion

        #region Logical server 5
        /// <summary>
        /// Virtual Method Server 5 - Metodo di Scrittura del logic server 5
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_5
        {
            // Server 5 mode, read through byte, so a stored value that is not a byte fails at the
            // cast before ConvertToEnum is reached.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_5"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_5"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_5");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 5
        /// </summary>
        public float VIRTUALREG_ADDR_5
        {
            // A raw 1000 for server 5 reads back as 1000f through U+03E8.
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_5"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_5"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_5");
            }
        }

        #endregion

        #region Logical server 6
        /// <summary>
        /// Virtual Method Server 6 - Metodo di Scrittura del logic server 6
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_6
        {
            // Server 6 mode follows the pattern. Copying this block for another server means
            // changing the number in all three strings.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_6"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_6"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_6");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 6
        /// </summary>
        public float VIRTUALREG_ADDR_6
        {
            // Server 6 address. An integer raw value above 65535 throws OverflowException in
            // Convert.ToChar.
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_6"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_6"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_6");
            }
        }

        #endregion

        #region Logical server 7
        /// <summary>
        /// Virtual Method Server 7 - Metodo di Scrittura del logic server 7
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_7
        {
            // Server 7 mode, same byte-then-ushort conversion.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_7"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_7"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_7");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 7
        /// </summary>
        public float VIRTUALREG_ADDR_7
        {
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_7"].Read())); }
            set
            {
                // The address write for server 7 is independent of its mode write. Order between
                // the two is up to the caller.
                model.Parameters["VIRTUALREG_ADDR_7"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_7");
            }
        }

        #endregion

        #region Logical server 8
        /// <summary>
        /// Virtual Method Server 8 - Metodo di Scrittura del logic server 8
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_8
        {
            // Server 8 mode. The key VIRTUALREG_SERVER_8 must exist in model.Parameters for this
            // getter to reach Read.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_8"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_8"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_8");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 8
        /// </summary>
        public float VIRTUALREG_ADDR_8
        {
            // Server 8 address, whole-number float through char.
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_8"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_8"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_8");
            }
        }

        #endregion

        #region Logical server 9
        /// <summary>
        /// Virtual Method Server 9 - Metodo di Scrittura del logic server 9
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_9
        {
            // Server 9 mode, read the same way as server 1.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_9"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_9"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_9");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 9
        /// </summary>
        public float VIRTUALREG_ADDR_9
        {
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_9"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_9"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_9");
            }
        }

        #endregion

        #region Logical server 10
        /// <summary>
        /// Virtual Method Server 10 - Metodo di Scrittura del logic server 10
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_10
        {
            // Server 10 mode. The two-digit suffix is part of the key, so VIRTUALREG_SERVER_10 and
            // VIRTUALREG_SERVER_1 are distinct entries.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_10"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_10"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_10");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 10
        /// </summary>
        public float VIRTUALREG_ADDR_10
        {
            // Server 10 address, read through char. A raw 502 gives 502f.
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_10"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_10"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_10");
            }
        }

        #endregion

        #region Logical server 11
        /// <summary>
        /// Virtual Method Server 11 - Metodo di Scrittura del logic server 11
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_11
        {
            // Server 11 mode, same conversion.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_11"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_11"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_11");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 11
        /// </summary>
        public float VIRTUALREG_ADDR_11
        {
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_11"].Read())); }
            set
            {
                // Writes server 11's address. Its notification carries the full name
                // VIRTUALREG_ADDR_11.
                model.Parameters["VIRTUALREG_ADDR_11"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_11");
            }
        }

        #endregion

        #region Logical server 12
        /// <summary>
        /// Virtual Method Server 12 - Metodo di Scrittura del logic server 12
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_12
        {
            // Server 12 mode, read through byte then ushort.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_12"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_12"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_12");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 12
        /// </summary>
        public float VIRTUALREG_ADDR_12
        {
            // Server 12 address, 0..65535 as a float.
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_12"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_12"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_12");
            }
        }

        #endregion

        #region Logical server 13
        /// <summary>
        /// Virtual Method Server 13 - Metodo di Scrittura del logic server 13
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_13
        {
            // Server 13 mode, same pattern.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_13"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_13"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_13");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 13
        /// </summary>
        public float VIRTUALREG_ADDR_13
        {
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_13"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_13"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_13");
            }
        }

        #endregion

        #region Logical server 14
        /// <summary>
        /// Virtual Method Server 14 - Metodo di Scrittura del logic server 14
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_14
        {
            // Server 14 mode, same pattern.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_14"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_14"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_14");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 14
        /// </summary>
        public float VIRTUALREG_ADDR_14
        {
            // Server 14 address. A raw string of one character returns that character's code, not
            // its digit value.
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_14"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_14"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_14");
            }
        }

        #endregion

        #region Logical server 15
        /// <summary>
        /// Virtual Method Server 15 - Metodo di Scrittura del logic server 15
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_15
        {
            // Server 15 mode, byte then ushort.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_15"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_15"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_15");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 15
        /// </summary>
        public float VIRTUALREG_ADDR_15
        {
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_15"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_15"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_15");
            }
        }

        #endregion

        #region Logical server 16
        /// <summary>
        /// Virtual Method Server 16 - Metodo di Scrittura del logic server 16
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_16
        {
            // Server 16 mode, same conversion.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_16"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_16"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_16");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 16
        /// </summary>
        public float VIRTUALREG_ADDR_16
        {
            // Server 16 address, whole-number float.
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_16"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_16"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_16");
            }
        }

        #endregion

        #region Logical server 17
        /// <summary>
        /// Virtual Method Server 17 - Metodo di Scrittura del logic server 17
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_17
        {
            // Server 17 mode, same pattern.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_17"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_17"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_17");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 17
        /// </summary>
        public float VIRTUALREG_ADDR_17
        {
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_17"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_17"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_17");
            }
        }

        #endregion

        #region Logical server 18
        /// <summary>
        /// Virtual Method Server 18 - Metodo di Scrittura del logic server 18
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_18
        {
            // Server 18 mode, same pattern.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_18"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_18"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_18");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 18
        /// </summary>
        public float VIRTUALREG_ADDR_18
        {
            // Server 18 address, independent Read from its mode.
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_18"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_18"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_18");
            }
        }

        #endregion

        #region Logical server 19
        /// <summary>
        /// Virtual Method Server 19 - Metodo di Scrittura del logic server 19
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_19
        {
            // Server 19 mode, byte then ushort.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_19"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_19"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_19");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 19
        /// </summary>
        public float VIRTUALREG_ADDR_19
        {
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_19"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_19"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_19");
            }
        }

        #endregion

        #region Logical server 20
        /// <summary>
        /// Virtual Method Server 20 - Metodo di Scrittura del logic server 20
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_20
        {
            // Server 20 mode, same conversion.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_20"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_20"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_20");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 20
        /// </summary>
        public float VIRTUALREG_ADDR_20
        {
            // Server 20 address, read through char.
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_20"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_20"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_20");
            }
        }

        #endregion

        #region Logical server 21
        /// <summary>
        /// Virtual Method Server 21 - Metodo di Scrittura del logic server 21
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_21
        {
            // Server 21 mode, same pattern.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_21"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_21"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_21");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 21
        /// </summary>
        public float VIRTUALREG_ADDR_21
        {
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_21"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_21"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_21");
            }
        }

        #endregion

        #region Logical server 22
        /// <summary>
        /// Virtual Method Server 22 - Metodo di Scrittura del logic server 22
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_22
        {
            // Server 22 mode, same pattern.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_22"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_22"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_22");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 22
        /// </summary>
        public float VIRTUALREG_ADDR_22
        {
            // Server 22 address, whole-number float up to 65535.
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_22"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_22"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_22");
            }
        }

        #endregion

        #region Logical server 23
        /// <summary>
        /// Virtual Method Server 23 - Metodo di Scrittura del logic server 23
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_23
        {
            // Server 23 is the last logical server pair in this class, and its mode is read the
            // same way as server 1.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)(model.Parameters["VIRTUALREG_SERVER_23"].Read())); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_23"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_23");
            }
        }
        /// <summary>
        /// Indirizzo fisico Inizializzazione del logical server 23
        /// </summary>
        public float VIRTUALREG_ADDR_23
        {
            // Server 23 address, read through char and widened to float like all VIRTUALREG_ADDR
            // getters.
            get { return Convert.ToChar((model.Parameters["VIRTUALREG_ADDR_23"].Read())); }
            set
            {
                // Writes server 23's address, and then the next line raises VIRTUALREG_ADDR_23, in
                // the same write-then-notify order as every setter here.
                model.Parameters["VIRTUALREG_ADDR_23"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_23");
            }
        }

        #endregion

        #endregion
        #endregion
    }
}
