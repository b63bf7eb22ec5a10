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
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("it.dratefen.controls.Properties.Resources", typeof(Resources).Assembly);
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
        ///   Cerca una stringa localizzata simile a DEVICE_DISCONNECTED.
        /// </summary>
        internal static string DEV_DISCONNECTED {
            get {
                return ResourceManager.GetString("DEV_DISCONNECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a FOUND_DEVICE.
        /// </summary>
        internal static string DEV_FOUND {
            get {
                return ResourceManager.GetString("DEV_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SEARCHING_DEVICE.
        /// </summary>
        internal static string DEV_SEARCH {
            get {
                return ResourceManager.GetString("DEV_SEARCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap dip_generic_off {
            get {
                object obj = ResourceManager.GetObject("dip_generic_off", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {sconosciuto}.
        /// </summary>
        internal static string ERRORE {
            get {
                return ResourceManager.GetString("ERRORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NO_DEVICE_FOUND.
        /// </summary>
        internal static string NO_DEV_FOUND {
            get {
                return ResourceManager.GetString("NO_DEV_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata con l'elenco dei produttori.
        /// </summary>
        internal static string ZKEYMBUS_Manufacturers {
            get {
                return ResourceManager.GetString("ZKEYMBUS_Manufacturers", resourceCulture);
            }
        }
    }
}
