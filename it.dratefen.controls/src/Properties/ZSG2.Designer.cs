namespace it.dratefen.controls.Properties {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite una utility quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un nome di membro, modificare il file ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ZSG2 {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ZSG2() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("it.dratefen.controls.Properties.ZSG2", typeof(ZSG2).Assembly);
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
        ///   Recupera una stringa localizzata simile a ABILITATO.
        /// </summary>
        internal static string ABILITATO {
            get {
                return ResourceManager.GetString("ABILITATO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a ALLARME.
        /// </summary>
        internal static string ALLARME {
            get {
                return ResourceManager.GetString("ALLARME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a ATM.
        /// </summary>
        internal static string ATM {
            get {
                return ResourceManager.GetString("ATM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a AUTO.
        /// </summary>
        internal static string AUTO {
            get {
                return ResourceManager.GetString("AUTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a AUTO RE.
        /// </summary>
        internal static string AUTO_RES {
            get {
                return ResourceManager.GetString("AUTO_RES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a AVANZATO.
        /// </summary>
        internal static string AVANZATO {
            get {
                return ResourceManager.GetString("AVANZATO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a BAR.
        /// </summary>
        internal static string BAR {
            get {
                return ResourceManager.GetString("BAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a 115200.
        /// </summary>
        internal static string BAUD_115200 {
            get {
                return ResourceManager.GetString("BAUD_115200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a 19200.
        /// </summary>
        internal static string BAUD_19200 {
            get {
                return ResourceManager.GetString("BAUD_19200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a 2400.
        /// </summary>
        internal static string BAUD_2400 {
            get {
                return ResourceManager.GetString("BAUD_2400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a 38400.
        /// </summary>
        internal static string BAUD_38400 {
            get {
                return ResourceManager.GetString("BAUD_38400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a 4800.
        /// </summary>
        internal static string BAUD_4800 {
            get {
                return ResourceManager.GetString("BAUD_4800", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a 57600.
        /// </summary>
        internal static string BAUD_57600 {
            get {
                return ResourceManager.GetString("BAUD_57600", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a 9600.
        /// </summary>
        internal static string BAUD_9600 {
            get {
                return ResourceManager.GetString("BAUD_9600", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a BIPOLAR.
        /// </summary>
        internal static string BIPOLAR {
            get {
                return ResourceManager.GetString("BIPOLAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a CHOP_ABIL.
        /// </summary>
        internal static string CHOP_ABIL {
            get {
                return ResourceManager.GetString("CHOP_ABIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a CHOP_DIS.
        /// </summary>
        internal static string CHOP_DIS {
            get {
                return ResourceManager.GetString("CHOP_DIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a CURRENT.
        /// </summary>
        internal static string CURRENT {
            get {
                return ResourceManager.GetString("CURRENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a DIGITAL_INPUT.
        /// </summary>
        internal static string DIGITAL_INPUT {
            get {
                return ResourceManager.GetString("DIGITAL_INPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a DIGITAL_INPUT_AZZERA.
        /// </summary>
        internal static string DIGITAL_INPUT_AZZERA {
            get {
                return ResourceManager.GetString("DIGITAL_INPUT_AZZERA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a DIGITAL_INPUT_CLASSIC.
        /// </summary>
        internal static string DIGITAL_INPUT_CLASSIC {
            get {
                return ResourceManager.GetString("DIGITAL_INPUT_CLASSIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a DIGITAL_OUTPUT.
        /// </summary>
        internal static string DIGITAL_OUTPUT {
            get {
                return ResourceManager.GetString("DIGITAL_OUTPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a DISABILITATO.
        /// </summary>
        internal static string DISABILITATO {
            get {
                return ResourceManager.GetString("DISABILITATO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a Disabled.
        /// </summary>
        internal static string DISABLED {
            get {
                return ResourceManager.GetString("DISABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a Enabled.
        /// </summary>
        internal static string ENABLED {
            get {
                return ResourceManager.GetString("ENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a E.
        /// </summary>
        internal static string EVEN {
            get {
                return ResourceManager.GetString("EVEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a FABBRICA.
        /// </summary>
        internal static string FABBRICA {
            get {
                return ResourceManager.GetString("FABBRICA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a FULL_RES.
        /// </summary>
        internal static string FULL_RES {
            get {
                return ResourceManager.GetString("FULL_RES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a FULL_SCALE_CELL.
        /// </summary>
        internal static string FULL_SCALE_CELL {
            get {
                return ResourceManager.GetString("FULL_SCALE_CELL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a G.
        /// </summary>
        internal static string G {
            get {
                return ResourceManager.GetString("G", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a H_L.
        /// </summary>
        internal static string H_L {
            get {
                return ResourceManager.GetString("H_L", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a KG.
        /// </summary>
        internal static string KG {
            get {
                return ResourceManager.GetString("KG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a L.
        /// </summary>
        internal static string L {
            get {
                return ResourceManager.GetString("L", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a L_H.
        /// </summary>
        internal static string L_H {
            get {
                return ResourceManager.GetString("L_H", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a LB.
        /// </summary>
        internal static string LB {
            get {
                return ResourceManager.GetString("LB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a LOW0.
        /// </summary>
        internal static string LOW0 {
            get {
                return ResourceManager.GetString("LOW0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a LOW1.
        /// </summary>
        internal static string LOW1 {
            get {
                return ResourceManager.GetString("LOW1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a LOW2.
        /// </summary>
        internal static string LOW2 {
            get {
                return ResourceManager.GetString("LOW2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a LOW3.
        /// </summary>
        internal static string LOW3 {
            get {
                return ResourceManager.GetString("LOW3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a LOW4.
        /// </summary>
        internal static string LOW4 {
            get {
                return ResourceManager.GetString("LOW4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a LOW5.
        /// </summary>
        internal static string LOW5 {
            get {
                return ResourceManager.GetString("LOW5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a LOW6.
        /// </summary>
        internal static string LOW6 {
            get {
                return ResourceManager.GetString("LOW6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a MANUAL.
        /// </summary>
        internal static string MANUAL {
            get {
                return ResourceManager.GetString("MANUAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a MODBUS.
        /// </summary>
        internal static string MODBUS {
            get {
                return ResourceManager.GetString("MODBUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a N.
        /// </summary>
        internal static string N {
            get {
                return ResourceManager.GetString("N", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a NORMALLY_CLOSE.
        /// </summary>
        internal static string NORMALLY_CLOSE {
            get {
                return ResourceManager.GetString("NORMALLY_CLOSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a NORMALLY_OPEN.
        /// </summary>
        internal static string NORMALLY_OPEN {
            get {
                return ResourceManager.GetString("NORMALLY_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a O.
        /// </summary>
        internal static string ODD {
            get {
                return ResourceManager.GetString("ODD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a OFF.
        /// </summary>
        internal static string OFF {
            get {
                return ResourceManager.GetString("OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a OTHER.
        /// </summary>
        internal static string OTHER {
            get {
                return ResourceManager.GetString("OTHER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a PESATA_STABILE.
        /// </summary>
        internal static string PESATA_STABILE {
            get {
                return ResourceManager.GetString("PESATA_STABILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a PESO_CAMPIONE.
        /// </summary>
        internal static string PESO_CAMPIONE {
            get {
                return ResourceManager.GetString("PESO_CAMPIONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a SOGLIA_PS.
        /// </summary>
        internal static string SOGLIA_PS {
            get {
                return ResourceManager.GetString("SOGLIA_PS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a T.
        /// </summary>
        internal static string T {
            get {
                return ResourceManager.GetString("T", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a UNIPOLAR.
        /// </summary>
        internal static string UNIPOLAR {
            get {
                return ResourceManager.GetString("UNIPOLAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una stringa localizzata simile a VOLTAGE.
        /// </summary>
        internal static string VOLTAGE {
            get {
                return ResourceManager.GetString("VOLTAGE", resourceCulture);
            }
        }
    }
}
