namespace it.dratefen.rnet.Launcher.Components;

using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.Forms;
using it.dratefen.ui;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

public partial class Com : UserControl
{
    private UIWorker worker;

    private Forms.Scan.IScanner scanner;

    /// <summary>
    /// Dispositivi selezionati per aggiungerli al bus di comunicazione
    /// </summary>
    /// <returns>Dispositivi selezionati</returns>
    public List<Forms.Scan.ScannedDevice> Found => 
        scanner.Scan.devices.ToList().Where(item => item.selected).ToList();

    /// <summary>Indica se è in corso una scansione.</summary>
    public bool IsScanning { get; private set; }

    /// <summary>Emesso quando cambia lo stato di scansione.</summary>
    public event EventHandler ScanningChanged;

    /// <summary>
    /// Raises ScanningChanged on every call, even when the value does not change.
    /// </summary>
    private void SetScanning(bool running)
    {
        IsScanning = running;
        ScanningChanged?.Invoke(this, EventArgs.Empty);
    }

    [SuppressMessage(
        "Style",
        "IDE1006:Stili di denominazione",
        Justification = "Il costruttore non segue le convenzioni di Pascal Case"
    )]
    public Com()
    {
        this.InitializeComponent();

        Logs.Info("SCANNING {0}", ProjectService.Context.Project.CommunicationType);

        // The three handlers match the BackgroundWorker events. DoScan does the work, UpdateScan
        // receives each progress report, and CompleteScan runs once at the end.
        this.worker = new UIWorker(this.DoScan, this.UpdateScan, this.CompleteScan, false);
        // Probes slave addresses 1 through 247 over RS485.
        this.scanner = new Forms.Scan.Serial(this.worker, SerialType.RS485, Constants.MIN_MODBUS_SLAVE_ADDR, Constants.MAX_MODBUS_SLAVE_ADDR);
        // The XAML binds the grid to Scan.devices on this scanner.
        this.DataContext = this.scanner;
    }

    [SuppressMessage(
        "Style",
        "IDE1006:Stili di denominazione",
        Justification = "L'evento non segue le convenzioni di Pascal Case"
    )]
    private void Window_Loaded(object sender, RoutedEventArgs e)
    {
        // se l'interfaccia non supporta binding nel caso di TCP Socket
        if (!Workspace.Discovery.Bind)
        {
            // This only warns. Scanning can still be started afterwards.
            HelperDialog.ErrorDialog(i18n.get("Impossibile usare la scheda di rete per lo scan!"));
        }
    }

    [SuppressMessage(
        "Style",
        "IDE1006:Stili di denominazione",
        Justification = "L'evento non segue le convenzioni di Pascal Case"
    )]
    private void InvertSelection_Click(object sender, RoutedEventArgs e)
    {
        // inverte la selezione dei device per l'aggiunta al bus di comunicazione
        foreach (Forms.Scan.ScannedDevice device in this.scanner.Scan.devices)
        {
            // Flips every row, so selected devices become unselected and the rest become selected.
            device.selected = !device.selected;
        }
    }

    [SuppressMessage(
        "Style",
        "IDE1006:Stili di denominazione",
        Justification = "L'evento non segue le convenzioni di Pascal Case"
    )]
    private void ScanNetwork_Click(object sender, RoutedEventArgs e) => this.RunScan();

    /// <summary>
    /// Esegue la scansione della rete in base alle impostazioni inserite
    /// </summary>
    private void RunScan()
    {
        // Empties the previous results before a new run starts.
        this.scanner.Clear();       // suddiviso in due momenti per usare la clear anche nelle altre pagine (Pannelli e RTU)

        this.SetScanning(true);

        this.worker.Run(null);
    }

    private void DoScan(object sender, DoWorkEventArgs e)
    {
        try
        {
            this.scanner.Run();
        }
        catch (Exception ex)
        {
            // The exception is kept as the result instead of being rethrown, so CompleteScan can
            // show it. Any other non-null result would make the "as Exception" cast there yield
            // null.
            e.Result = ex;
        }
    }

    private void UpdateScan(object sender, ProgressChangedEventArgs e)
    {
        // aggiorna la ProgressBar
        this.bar.Value = (double)e.ProgressPercentage;

        // aggiorna la Label dello stato
        this.status.Content = (string)e.UserState;

        // aggiorna la griglia orinando i device trovati
        foreach (Forms.Scan.ScannedDevice dev in this.scanner.Found.devices.OrderBy(dev => dev.name))
        {
            // Each progress report passes the whole Found list, sorted by name, to Scan.Add.
            this.scanner.Scan.Add(dev);
        }
    }

    private void CompleteScan(object sender, RunWorkerCompletedEventArgs e)
    {
        if (e.Result != null)
        {
            HelperDialog.ErrorDialog((e.Result as Exception).Message);
        }

        // Complete and Close also run after a failure. IsScanning goes false only after the
        // scanner is closed.
        this.scanner.Complete();
        this.scanner.Close();

        this.SetScanning(false);

    }

    [SuppressMessage(
        "Style",
        "IDE1006:Stili di denominazione",
        Justification = "L'evento non segue le convenzioni di Pascal Case"
    )]
    private void Columns_Click(object sender, RoutedEventArgs e)
    {
        if (sender is DataGridColumnHeader header)
        {
            // The first column is the checkbox, so Nome (display index 1) sorts by 0 and Indirizzo
            // (display index 2) sorts by 1.
            this.scanner.Scan.OrderBy(header.DisplayIndex - 1);  // indice colonna
        }      
    }

    [SuppressMessage(
        "Style",
        "IDE1006:Stili di denominazione",
        Justification = "L'evento non segue le convenzioni di Pascal Case"
    )]
    private void ScanNetworkStop_Click(object sender, RoutedEventArgs e) => this.scanner.Stop();

    /// <summary>Interrompe la scansione in corso (usato dalla finestra genitore alla chiusura).</summary>
    public void StopScan() => this.scanner.Stop();
}
