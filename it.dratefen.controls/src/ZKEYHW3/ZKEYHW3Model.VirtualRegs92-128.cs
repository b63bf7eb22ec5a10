namespace it.dratefen.controls.ZKEYHW3 {
    using it.dratefen.modules;
    using System;

    public partial class ZKEYHW3Model : AModel {

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_92  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_92    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_92 {
            // Returns the server choice for slot 92. No try/catch is present, so a failed cast
            // reaches the caller as an exception, not as a default value.
            get {
                // Read() yields an object, so (Byte) is an unboxing. It succeeds only for a boxed
                // byte, throws InvalidCastException for a boxed int or ushort even when the number
                // is small, and throws NullReferenceException for null. Widening to ushort cannot
                // lose data, so ConvertToEnum always receives 0 to 255; a stored byte 3 arrives as
                // ushort 3.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_92"].Read()));
            }

            // Write runs before raiseEvent, so a handler that reads the property back sees the
            // state after the write. If Write throws, no event is raised.
            set {
                model.Parameters["VIRTUALREG_SERVER_92"].Write(value);
                // The same string is both the parameter key and the event name. When a block is
                // copied for another slot, every occurrence must change together, or the event
                // announces a slot other than the one written.
                raiseEvent("VIRTUALREG_SERVER_92");
            }
        }

        /// <summary>
        /// First register address for slot 92. It is typed as float, but the getter returns only
        /// whole numbers.
        /// </summary>
        public float VIRTUALREG_ADDR_92 {
            // Convert.ToChar(object) gives '\0' for null, so an unset parameter reads as 0. An
            // integral value outside 0 to 65535 throws OverflowException. The char widens exactly
            // to float, matching the 16-bit Modbus address range: a stored 1200 reads as 1200.0.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_92"].Read()); }

            set {
                // The float goes to Write unchanged; this accessor neither rounds nor range-checks
                // it.
                model.Parameters["VIRTUALREG_ADDR_92"].Write(value);
                // Raised only after Write returns, under the same key, as for the server property.
                raiseEvent("VIRTUALREG_ADDR_92");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_93  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_93    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_93 {
            get {
                // Same unboxing rule as slot 92: only a boxed byte is accepted, and any other
                // boxed type or null throws.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_93"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_93"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_93");
            }
        }

        public float VIRTUALREG_ADDR_93 {
            // Read as for slot 92: null gives 0, integers outside 0 to 65535 throw, and the result
            // is whole.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_93"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_93"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_93");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_94  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_94    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_94 {
            get {
                // Only a boxed byte unboxes here; the widened value is always 0 to 255.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_94"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_94"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_94");
            }
        }

        public float VIRTUALREG_ADDR_94 {
            // Whole number 0 to 65535 widened from char, or 0 when the parameter is null.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_94"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_94"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_94");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_95  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_95    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_95 {
            get {
                // Slot 95 server: a boxed byte is required, and a boxed int throws even for small
                // values.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_95"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_95"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_95");
            }
        }

        public float VIRTUALREG_ADDR_95 {
            // As for slot 92, a value above 65535 throws OverflowException instead of wrapping.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_95"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_95"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_95");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_96  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_96    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_96 {
            get {
                // Slot 96 server follows the slot 92 cast chain: unbox to byte, then widen to
                // ushort.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_96"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_96"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_96");
            }
        }

        public float VIRTUALREG_ADDR_96 {
            // Slot 96 address: a null parameter reads as 0, and a stored 40 reads as 40.0.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_96"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_96"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_96");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_97  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_97    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_97 {
            get {
                // Unboxing to byte throws unless the stored object is exactly a byte.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_97"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_97"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_97");
            }
        }

        public float VIRTUALREG_ADDR_97 {
            // Convert.ToChar range rule as for slot 92 applies; the result is never fractional.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_97"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_97"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_97");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_98  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_98    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_98 {
            get {
                // Slot 98 server: values 0 to 255 only, taken from a boxed byte.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_98"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_98"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_98");
            }
        }

        public float VIRTUALREG_ADDR_98 {
            // Slot 98 address: char range 0 to 65535 widened to float, and null reads as 0.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_98"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_98"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_98");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_99  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_99    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_99 {
            get {
                // Same byte unboxing as slot 92; null throws rather than defaulting.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_99"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_99"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_99");
            }
        }

        public float VIRTUALREG_ADDR_99 {
            // A negative integral value throws OverflowException in Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_99"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_99"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_99");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_100  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_100    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_100 {
            get {
                // Slot 100 server: the stored object must be a byte for the cast to succeed.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_100"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_100"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_100");
            }
        }

        public float VIRTUALREG_ADDR_100 {
            // Slot 100 address: whole number 0 to 65535, e.g. stored 65535 reads as 65535.0.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_100"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_100"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_100");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_101  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_101    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_101 {
            get {
                // Unbox to byte, widen to ushort: the enum conversion gets 0 to 255.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_101"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_101"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_101");
            }
        }

        public float VIRTUALREG_ADDR_101 {
            // Read as for slot 92; null yields 0, and out-of-range integers throw.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_101"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_101"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_101");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_102  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_102    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_102 {
            get {
                // Slot 102 server: any boxed type other than byte throws InvalidCastException.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_102"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_102"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_102");
            }
        }

        public float VIRTUALREG_ADDR_102 {
            // Slot 102 address: the char-to-float widening is exact for every value in range.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_102"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_102"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_102");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_103  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_103    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_103 {
            get {
                // Same cast chain as slot 92; no default is returned on failure.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_103"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_103"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_103");
            }
        }

        public float VIRTUALREG_ADDR_103 {
            // Integers outside 0 to 65535 throw; null reads as 0.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_103"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_103"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_103");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_104  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_104    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_104 {
            get {
                // Slot 104 server: a boxed byte is required, and the result is 0 to 255.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_104"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_104"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_104");
            }
        }

        public float VIRTUALREG_ADDR_104 {
            // Slot 104 address: a whole number from Convert.ToChar, widened to float.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_104"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_104"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_104");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_105  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_105    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_105 {
            get {
                // As for slot 92, null throws NullReferenceException during the unboxing.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_105"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_105"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_105");
            }
        }

        public float VIRTUALREG_ADDR_105 {
            // Stored 0 and null both read as 0.0, so they cannot be told apart here.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_105"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_105"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_105");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_106  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_106    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_106 {
            get {
                // Slot 106 server: unboxing succeeds only for an exact byte.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_106"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_106"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_106");
            }
        }

        public float VIRTUALREG_ADDR_106 {
            // Slot 106 address: the range is 0 to 65535, and values outside it throw.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_106"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_106"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_106");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_107  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_107    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_107 {
            get {
                // Same rule as slot 92: byte only, widened losslessly to ushort.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_107"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_107"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_107");
            }
        }

        public float VIRTUALREG_ADDR_107 {
            // Read as for slot 92; the result is a whole float or an exception.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_107"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_107"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_107");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_108  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_108    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_108 {
            get {
                // Slot 108 server: a boxed short or int throws here even for value 1.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_108"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_108"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_108");
            }
        }

        public float VIRTUALREG_ADDR_108 {
            // Slot 108 address: null reads as 0, and a stored 300 reads as 300.0.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_108"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_108"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_108");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_109  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_109    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_109 {
            get {
                // Byte unboxing, then widening; ConvertToEnum sees at most 255.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_109"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_109"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_109");
            }
        }

        public float VIRTUALREG_ADDR_109 {
            // Convert.ToChar throws OverflowException above 65535, as for slot 92.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_109"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_109"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_109");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_110  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_110    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_110 {
            get {
                // Slot 110 server: same cast chain as slot 92, and failures propagate.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_110"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_110"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_110");
            }
        }

        public float VIRTUALREG_ADDR_110 {
            // Slot 110 address: a whole number 0 to 65535 widened from char.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_110"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_110"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_110");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_111  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_111    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_111 {
            get {
                // Only an exact boxed byte passes the cast.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_111"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_111"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_111");
            }
        }

        public float VIRTUALREG_ADDR_111 {
            // Same range and null rules as slot 92.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_111"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_111"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_111");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_112  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_112    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_112 {
            get {
                // Slot 112 server: the value reaching ConvertToEnum is 0 to 255.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_112"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_112"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_112");
            }
        }

        public float VIRTUALREG_ADDR_112 {
            // Slot 112 address: stored 7 reads as 7.0, and null reads as 0.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_112"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_112"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_112");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_113  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_113    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_113 {
            get {
                // Unboxing to byte throws for null and for other boxed types.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_113"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_113"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_113");
            }
        }

        public float VIRTUALREG_ADDR_113 {
            // Integral input must lie within 0 to 65535, as for slot 92.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_113"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_113"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_113");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_114  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_114    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_114 {
            get {
                // Slot 114 server: same byte-then-ushort chain as slot 92.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_114"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_114"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_114");
            }
        }

        public float VIRTUALREG_ADDR_114 {
            // Slot 114 address: exact char-to-float widening, never fractional.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_114"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_114"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_114");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_115  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_115    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_115 {
            get {
                // Cast rule as for slot 92: a boxed byte is required.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_115"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_115"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_115");
            }
        }

        public float VIRTUALREG_ADDR_115 {
            // Null gives 0; out-of-range integers throw OverflowException.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_115"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_115"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_115");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_116  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_116    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_116 {
            get {
                // Slot 116 server: no fallback value exists, so a cast failure throws to the
                // caller.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_116"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_116"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_116");
            }
        }

        public float VIRTUALREG_ADDR_116 {
            // Slot 116 address: whole number 0 to 65535 from Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_116"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_116"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_116");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_117  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_117    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_117 {
            get {
                // Same unboxing rule as slot 92.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_117"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_117"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_117");
            }
        }

        public float VIRTUALREG_ADDR_117 {
            // Read as for slot 92; a stored 65536 throws instead of reading as 0.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_117"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_117"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_117");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_118  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_118    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_118 {
            get {
                // Slot 118 server: a boxed byte 0 to 255 is required.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_118"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_118"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_118");
            }
        }

        public float VIRTUALREG_ADDR_118 {
            // Slot 118 address: null reads as 0, and the result is a whole float.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_118"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_118"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_118");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_119  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_119    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_119 {
            get {
                // Byte unboxing as for slot 92; null throws.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_119"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_119"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_119");
            }
        }

        public float VIRTUALREG_ADDR_119 {
            // Convert.ToChar range 0 to 65535 applies.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_119"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_119"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_119");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_120  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_120    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_120 {
            get {
                // Slot 120 server: same cast chain and failure behaviour as slot 92.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_120"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_120"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_120");
            }
        }

        public float VIRTUALREG_ADDR_120 {
            // Slot 120 address: a stored 512 reads as 512.0.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_120"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_120"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_120");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_121  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_121    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_121 {
            get {
                // Only an exact boxed byte unboxes successfully.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_121"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_121"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_121");
            }
        }

        public float VIRTUALREG_ADDR_121 {
            // Same null and range rules as slot 92.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_121"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_121"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_121");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_122  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_122    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_122 {
            get {
                // Slot 122 server: the value passed on is always 0 to 255.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_122"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_122"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_122");
            }
        }

        public float VIRTUALREG_ADDR_122 {
            // Slot 122 address: whole number widened from char.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_122"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_122"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_122");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_123  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_123    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_123 {
            get {
                // Cast chain as for slot 92; any other boxed type throws.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_123"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_123"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_123");
            }
        }

        public float VIRTUALREG_ADDR_123 {
            // Integers outside 0 to 65535 throw; null reads as 0.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_123"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_123"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_123");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_124  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_124    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_124 {
            get {
                // Slot 124 server: byte unboxing, then lossless widening.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_124"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_124"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_124");
            }
        }

        public float VIRTUALREG_ADDR_124 {
            // Slot 124 address: exact widening, so every in-range value reads back as a whole
            // number.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_124"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_124"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_124");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_125  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_125    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_125 {
            get {
                // Same rule as slot 92: exact byte required.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_125"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_125"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_125");
            }
        }

        public float VIRTUALREG_ADDR_125 {
            // Read as for slot 92.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_125"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_125"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_125");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_126  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_126    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_126 {
            get {
                // Slot 126 server: null or a non-byte object throws here.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_126"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_126"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_126");
            }
        }

        public float VIRTUALREG_ADDR_126 {
            // Slot 126 address: range 0 to 65535, and null reads as 0.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_126"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_126"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_126");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_127  : = device ID per la lettura in modbus tcpip
        /// - VIRTUALREG_ADDR_127    : = primo indirizzo del registro di lettura del device in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_127 {
            get {
                // Byte unboxing as for slot 92; the result is 0 to 255.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_127"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_127"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_127");
            }
        }

        public float VIRTUALREG_ADDR_127 {
            // Same Convert.ToChar rules as slot 92.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_127"].Read()); }

            set {
                model.Parameters["VIRTUALREG_ADDR_127"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_127");
            }
        }

        /// <summary>
        /// Fornitura e gestione dei dati dei registri:
        /// - VIRTUALREG_SERVER_128  : = device ID per la lettura in modbus tcpip
        /// <summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_128 {
            get {
                // Slot 128 server reads through the same byte unboxing as slot 92; only a boxed
                // byte succeeds.
                return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((Byte)model.Parameters["VIRTUALREG_SERVER_128"].Read()));
            }

            set {
                model.Parameters["VIRTUALREG_SERVER_128"].Write(value);
                // Same key string for the write and the event, raised after Write returns.
                raiseEvent("VIRTUALREG_SERVER_128");
            }
        }

    }
}
