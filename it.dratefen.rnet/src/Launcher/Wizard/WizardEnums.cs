namespace it.dratefen.rnet.Launcher.Wizard
{
    /// <summary>Modalità di lavoro del wizard.</summary>
    public enum WorkMode
    {
        /// <summary>
        /// Zero means no choice yet and is the default value of a field.
        /// </summary>
        None = 0,
        /// <summary>Inserimento manuale.</summary>
        Offline,
        /// <summary>Connessione diretta.</summary>
        Direct,
        /// <summary>Auto rilevamento.</summary>
        Scan
    }

    /// <summary>Tipo di mezzo RS485/USB/Ethernet selezionato dall'utente.</summary>
    public enum ConnectionKind
    {
        None = 0,
        Ethernet,
        Rs485,
        Usb
    }

    /// <summary>Tipo di device che verrà collegato al mezzo.</summary>
    public enum DeviceKind
    {
        None = 0,
        Gateway,
        IoModule
    }

    /// <summary>Step del wizard.</summary>
    public enum WizardStep
    {
        /// <summary>
        /// Project is 0, so a default-initialised step value points to it.
        /// </summary>
        Project = 0,
        Start,
        Connection,
        Mode,
        Catalog,
        Scan
    }
}
