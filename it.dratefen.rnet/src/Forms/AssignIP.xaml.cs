/*
 * Dialog that collects an IP, netmask, gateway and DHCP flag for a scanned device. The public
 * properties read and write a private view model that is also the DataContext, so the bindings and
 * the caller share the same values. OK accepts when DHCP is on, or when all three addresses are
 * valid and IP and gateway pass the same-network check; otherwise it shows an error and stays
 * open.
 */
namespace it.dratefen.rnet.Forms;

using it.dratefen.helpers;
using it.dratefen.lang;
using it.dratefen.ui;
using System.Diagnostics.CodeAnalysis;
using System.Windows;

public partial class AssignIP : Window
{
    private ViewModel VM;

    #region Public

    public string IP 
    { 
        get => this.VM.IP; 
        set => this.VM.IP = value;
    }

    public string NM
    {
        get => this.VM.NM;
        set => this.VM.NM = value;
    }

    public string GW
    {
        get => this.VM.GW;
        set => this.VM.GW = value;
    }

    public bool DHCP
    {
        get => this.VM.DHCP;
        set => this.VM.DHCP = value;
    }

    #endregion

    public AssignIP(Scan.ScannedDevice device)
    {
        this.InitializeComponent();
        // Only the IP comes from the device; netmask and gateway keep the view model defaults.
        this.VM = new ViewModel
        {
            IP = device.address
        };

        this.DataContext = this.VM;
    }

    [SuppressMessage(
       "Style",
       "IDE1006:Stili di denominazione",
       Justification = "Il nome viene generato in automatico da WPF a partire dal contenuto dell'xaml"
   )]
    private void Ok_Click(object sender, RoutedEventArgs e)
    {
        // Every check is skipped while DHCP is set, so the static fields may then hold anything.
        if(!HelperValidator.IsValidIp(this.VM.IP) && !DHCP)
        {
            HelperDialog.ErrorDialog(L.T("IP non valido!"));
            
            return;
        }

        if (!HelperValidator.IsValidIp(this.VM.NM) && !DHCP)
        {
            HelperDialog.ErrorDialog(L.T("Netmask non valida!"));
            
            return;
        }

        if (!HelperValidator.IsValidIp(this.VM.GW) && !DHCP)
        {
            HelperDialog.ErrorDialog(L.T("Gateway non valido!"));

            return;
        }

        if(!HelperNetwork.CheckSameNetwork(this.VM.IP, this.VM.NM, this.VM.GW) && !DHCP)
        {
            HelperDialog.ErrorDialog(L.T("IP e Gateway non sono compatibili!"));

            return;
        }

        this.DialogResult = true;
        this.Close();
    }


    /// <summary>
    /// Cancel closes without setting DialogResult, so the caller does not see true.
    /// </summary>
    [SuppressMessage(
       "Style",
       "IDE1006:Stili di denominazione",
       Justification = "Il nome viene generato in automatico da WPF a partire dal contenuto dell'xaml"
   )]
    private void Cancel_Click(object sender, RoutedEventArgs e) => this.Close();

    private class ViewModel
    {
        public string IP { get; set; } = "192.168.90.101";

        public string NM { get; set; } = "255.255.255.0";

        public string GW { get; set; } = "192.168.90.1";

        /// <summary>
        /// DHCP starts as true, so pressing OK right away passes every check.
        /// </summary>
        public bool DHCP { get; set; } = true;

    }
}
