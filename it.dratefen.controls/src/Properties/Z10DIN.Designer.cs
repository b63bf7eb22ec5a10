namespace it.dratefen.controls.Properties {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento quale ResGen o Visual Studio. Per aggiungere o rimuovere un membro, modificare il file con estensione RESX, quindi
    // Esegui nuovamente ResGen con l'opzione /str oppure ricompila il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Z10DIN {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Z10DIN() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("it.dratefen.controls.Properties.Z10DIN", typeof(Z10DIN).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 115200.
        /// </summary>
        internal static string BAUD_115200 {
            get {
                return ResourceManager.GetString("BAUD_115200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 19200.
        /// </summary>
        internal static string BAUD_19200 {
            get {
                return ResourceManager.GetString("BAUD_19200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 2400.
        /// </summary>
        internal static string BAUD_2400 {
            get {
                return ResourceManager.GetString("BAUD_2400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 38400.
        /// </summary>
        internal static string BAUD_38400 {
            get {
                return ResourceManager.GetString("BAUD_38400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 4800.
        /// </summary>
        internal static string BAUD_4800 {
            get {
                return ResourceManager.GetString("BAUD_4800", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 57600.
        /// </summary>
        internal static string BAUD_57600 {
            get {
                return ResourceManager.GetString("BAUD_57600", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 9600.
        /// </summary>
        internal static string BAUD_9600 {
            get {
                return ResourceManager.GetString("BAUD_9600", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a DISABLE.
        /// </summary>
        internal static string DISABLE {
            get {
                return ResourceManager.GetString("DISABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a DOWNCOUNT.
        /// </summary>
        internal static string DOWNCOUNT {
            get {
                return ResourceManager.GetString("DOWNCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a DOWNCOUNTER.
        /// </summary>
        internal static string DOWNCOUNTER {
            get {
                return ResourceManager.GetString("DOWNCOUNTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ENABLED.
        /// </summary>
        internal static string ENABLED {
            get {
                return ResourceManager.GetString("ENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a EVEN.
        /// </summary>
        internal static string EVEN {
            get {
                return ResourceManager.GetString("EVEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a FREQUENCY.
        /// </summary>
        internal static string FREQUENCY {
            get {
                return ResourceManager.GetString("FREQUENCY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a HIGH.
        /// </summary>
        internal static string HIGH {
            get {
                return ResourceManager.GetString("HIGH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IN1.
        /// </summary>
        internal static string IN1 {
            get {
                return ResourceManager.GetString("IN1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IN10.
        /// </summary>
        internal static string IN10 {
            get {
                return ResourceManager.GetString("IN10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IN10TRUEIN9UPIN10FALSEIN10DOWN.
        /// </summary>
        internal static string IN10TRUEIN9UPIN10FALSEIN10DOWN {
            get {
                return ResourceManager.GetString("IN10TRUEIN9UPIN10FALSEIN10DOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IN2.
        /// </summary>
        internal static string IN2 {
            get {
                return ResourceManager.GetString("IN2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IN3.
        /// </summary>
        internal static string IN3 {
            get {
                return ResourceManager.GetString("IN3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IN4.
        /// </summary>
        internal static string IN4 {
            get {
                return ResourceManager.GetString("IN4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IN5.
        /// </summary>
        internal static string IN5 {
            get {
                return ResourceManager.GetString("IN5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IN6.
        /// </summary>
        internal static string IN6 {
            get {
                return ResourceManager.GetString("IN6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IN7.
        /// </summary>
        internal static string IN7 {
            get {
                return ResourceManager.GetString("IN7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IN8.
        /// </summary>
        internal static string IN8 {
            get {
                return ResourceManager.GetString("IN8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IN9.
        /// </summary>
        internal static string IN9 {
            get {
                return ResourceManager.GetString("IN9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IN9DOWNIN10DOWN.
        /// </summary>
        internal static string IN9DOWNIN10DOWN {
            get {
                return ResourceManager.GetString("IN9DOWNIN10DOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IN9DOWNIN10UP.
        /// </summary>
        internal static string IN9DOWNIN10UP {
            get {
                return ResourceManager.GetString("IN9DOWNIN10UP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IN9TRUEIN9UPIN10DOWN.
        /// </summary>
        internal static string IN9TRUEIN9UPIN10DOWN {
            get {
                return ResourceManager.GetString("IN9TRUEIN9UPIN10DOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IN9UPIN10DOWN.
        /// </summary>
        internal static string IN9UPIN10DOWN {
            get {
                return ResourceManager.GetString("IN9UPIN10DOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IN9UPIN10UP.
        /// </summary>
        internal static string IN9UPIN10UP {
            get {
                return ResourceManager.GetString("IN9UPIN10UP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a INVERTED.
        /// </summary>
        internal static string INVERTED {
            get {
                return ResourceManager.GetString("INVERTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LOW.
        /// </summary>
        internal static string LOW {
            get {
                return ResourceManager.GetString("LOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NO.
        /// </summary>
        internal static string NO {
            get {
                return ResourceManager.GetString("NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NORMAL.
        /// </summary>
        internal static string NORMAL {
            get {
                return ResourceManager.GetString("NORMAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NPN.
        /// </summary>
        internal static string NPN {
            get {
                return ResourceManager.GetString("NPN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ODD.
        /// </summary>
        internal static string ODD {
            get {
                return ResourceManager.GetString("ODD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a OFF.
        /// </summary>
        internal static string OFF {
            get {
                return ResourceManager.GetString("OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ON.
        /// </summary>
        internal static string ON {
            get {
                return ResourceManager.GetString("ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ONE.
        /// </summary>
        internal static string ONE {
            get {
                return ResourceManager.GetString("ONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PERIOD.
        /// </summary>
        internal static string PERIOD {
            get {
                return ResourceManager.GetString("PERIOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PNP.
        /// </summary>
        internal static string PNP {
            get {
                return ResourceManager.GetString("PNP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a TOFF.
        /// </summary>
        internal static string TOFF {
            get {
                return ResourceManager.GetString("TOFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a TON.
        /// </summary>
        internal static string TON {
            get {
                return ResourceManager.GetString("TON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a TWO.
        /// </summary>
        internal static string TWO {
            get {
                return ResourceManager.GetString("TWO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a UPCOUNT.
        /// </summary>
        internal static string UPCOUNT {
            get {
                return ResourceManager.GetString("UPCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a UPCOUNTER.
        /// </summary>
        internal static string UPCOUNTER {
            get {
                return ResourceManager.GetString("UPCOUNTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a YES.
        /// </summary>
        internal static string YES {
            get {
                return ResourceManager.GetString("YES", resourceCulture);
            }
        }
    }
}
