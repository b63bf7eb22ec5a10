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
    internal class Z8NTC {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Z8NTC() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("it.dratefen.controls.Properties.Z8NTC", typeof(Z8NTC).Assembly);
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
        ///   Cerca una stringa localizzata simile a 1200.
        /// </summary>
        internal static string BAUD_1200 {
            get {
                return ResourceManager.GetString("BAUD_1200", resourceCulture);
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
        ///   Cerca una stringa localizzata simile a CELSIUS.
        /// </summary>
        internal static string CELSIUS {
            get {
                return ResourceManager.GetString("CELSIUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a DIRECT.
        /// </summary>
        internal static string DIRECT {
            get {
                return ResourceManager.GetString("DIRECT", resourceCulture);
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
        ///   Cerca una stringa localizzata simile a ENABLED.
        /// </summary>
        internal static string ENABLED {
            get {
                return ResourceManager.GetString("ENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a FAHRENEIT.
        /// </summary>
        internal static string FAHRENEIT {
            get {
                return ResourceManager.GetString("FAHRENEIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a HIGH_FILTER.
        /// </summary>
        internal static string HIGH_FILTER {
            get {
                return ResourceManager.GetString("HIGH_FILTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a KELVIN.
        /// </summary>
        internal static string KELVIN {
            get {
                return ResourceManager.GetString("KELVIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LOW_FILTER.
        /// </summary>
        internal static string LOW_FILTER {
            get {
                return ResourceManager.GetString("LOW_FILTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a MIDDLE_FILTER.
        /// </summary>
        internal static string MIDDLE_FILTER {
            get {
                return ResourceManager.GetString("MIDDLE_FILTER", resourceCulture);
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
        ///   Cerca una stringa localizzata simile a OHM.
        /// </summary>
        internal static string OHM {
            get {
                return ResourceManager.GetString("OHM", resourceCulture);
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
        ///   Cerca una stringa localizzata simile a REVERSE.
        /// </summary>
        internal static string REVERSE {
            get {
                return ResourceManager.GetString("REVERSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 0x102.
        /// </summary>
        internal static string VALUE_10K {
            get {
                return ResourceManager.GetString("VALUE_10K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 0x103.
        /// </summary>
        internal static string VALUE_1K {
            get {
                return ResourceManager.GetString("VALUE_1K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 0x101.
        /// </summary>
        internal static string VALUE_50K {
            get {
                return ResourceManager.GetString("VALUE_50K", resourceCulture);
            }
        }
    }
}
