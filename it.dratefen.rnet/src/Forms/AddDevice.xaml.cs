namespace it.dratefen.rnet.Forms;

using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Communication;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.rnet.contracts.modules;
using it.dratefen.ui;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

public partial class AddDevice : Window
{
    private CommInterface _interf;

    [SuppressMessage(
        "Style",
        "IDE1006:Stili di denominazione",
        Justification = "Il metodo non segue le convenzioni di Pascal Case"
    )]
    public AddDevice(CommInterface interf)
    {
        this.InitializeComponent();

        // The project root entry is replaced by the project's own interface, which is the one the
        // device is added to.
        if (interf.Type == ResourceType.ROOT)
        {
            interf = ProjectService.Context.Project.Interface; // IR_Net unico, non disponibile nella lista

            if (interf == null)
            {
                HelperDialog.WarningDialog(i18n.get("Unknown Communication Type"));
                Logs.Error("AddDevice: unknown communication type");
                // The window closes as soon as it is loaded; the constructor stops here, leaving _interf unset.
                this.Loaded += (s, e) => this.Close();

                return;
            }
        }

        this._interf = interf;

        // Built-in models are filtered by bus type. Custom models are appended after them, so they
        // appear last in the list.
        List<IRtu> components = AddDevice.FilterModels(Enumerator.Items, this._interf);

        // Device personalizzati dal catalogo utente
        if (this._interf != null)
        {
            // The custom catalog is offered only on Modbus TCP and RS485 buses.
            if (this._interf.Type == ResourceType.ETH ||
                this._interf.Type == ResourceType.SERIAL)
            {
                components.AddRange(LoadCustomDescriptors());
            }
        }

        this.modules.ItemsSource = components;
        // Preselects the first model. With an empty list nothing is selected and OK does nothing.
        this.modules.SelectedIndex = 0;

        this.Title = i18n.get("Aggiungi");
    }

    [SuppressMessage(
        "Style",
        "IDE1006:Stili di denominazione",
        Justification = "L'evento non segue le convenzioni di Pascal Case"
    )]
    private void Ok_Click(object sender, RoutedEventArgs e)
    {
        // With no selection the window stays open.
        if (this.modules.SelectedItem != null)
        {
            IRtu rtu = this.modules.SelectedItem as IRtu;
            // Connection properties come from the project's communication type and the model name.
            IRnetDeviceConnectionProperties properties = RnetDeviceAddress.Make(ProjectService.Context.Project.CommunicationType, rtu.Name);

            this._interf.items.Add(ProjectService.Context.MakeDevice(rtu, properties, false));
            Logs.Info("ADDED ITEM {0}", rtu.Name);
            this.Close();
        }
    }

    [SuppressMessage(
        "Style",
        "IDE1006:Stili di denominazione",
        Justification = "L'evento non segue le convenzioni di Pascal Case"
    )]
    private void Cancel_Click(object sender, RoutedEventArgs e) => this.Close();

    /// <summary>
    /// Filtra i modelli in base al tipo di interfaccia di comunicazione
    /// </summary>
    /// <param name="models">Modelli da filtrare</param>
    /// <param name="interf">Interfaccia di comunicazione</param>
    /// <returns>Modelli filtrati</returns>
    private static List<IRtu> FilterModels(IEnumerable<IRtu> models, CommInterface interf)
    {
        // RS485 accepts only MODULE models that can do serial. Modbus TCP accepts only Ethernet MODULE models whose
        // EditorClass contains the automodel namespace, and a null or empty EditorClass is
        // rejected. The casts go through object, so a model that is not a ResourceItem throws
        // InvalidCastException.
        if (interf != null && interf.Type == ResourceType.SERIAL)
        {
            // Tipo 1 = RTU hardware nativo
            return models.Where(m => ((ResourceItem)m).Type == ResourceType.MODULE && m.CanSerial).ToList();
        }
        else if (interf != null && interf.Type == ResourceType.ETH)
        {
            // Modbus TCP: tipo 2 con editor automodel
            return models.Where(m => ((ResourceItem)m).Type == ResourceType.MODULE && m.CanEthernet &&
                                     !string.IsNullOrEmpty(m.EditorClass) &&
                                     m.EditorClass.Contains("it.dratefen.rnet.automodel")).ToList();
        }
        else
        {
            // Every branch returns a new list, so the AddRange in the constructor never changes
            // Enumerator.Items.
            return models.ToList();
        }
    }

    /// <summary>
    /// Legge e restituisce i modelli custom catalogati nel file Documenti\Dratefen\CustomDeviceCatalog\custom_devices.json come dispositivi personalizzati.
    /// </summary>
    private static List<CustomDeviceDescriptor> LoadCustomDescriptors()
    {
        List<CustomDeviceDescriptor> list = new List<CustomDeviceDescriptor>();
        try
        {
            // The catalog is read from the user's Documents folder (SpecialFolder.Personal).
            string catalogFile = Path.Combine(
                System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal),
                "Dratefen", "CustomDeviceCatalog", "custom_devices.json");

            if (!File.Exists(catalogFile))
            {
                // A missing catalog is not an error and simply yields no custom models.
                return list;
            }

            List<it.dratefen.controls.wpf.Catalog.Values.Device> catalog =
                JsonConvert.DeserializeObject<List<it.dratefen.controls.wpf.Catalog.Values.Device>>(File.ReadAllText(catalogFile));

            // A file holding the JSON literal null deserializes to null.
            if (catalog == null)
            {
                return list;
            }

            foreach (it.dratefen.controls.wpf.Catalog.Values.Device device in catalog)
            {
                CustomDeviceDescriptor descriptor = new CustomDeviceDescriptor(device.Name)
                {
                    Name = device.Name,
                    MachineId = (uint)device.DeviceId
                };
                // A device without Registers is still added, with an empty register list.
                if (device.Registers != null)
                {
                    foreach (it.dratefen.controls.wpf.Catalog.Values.Register reg in device.Registers)
                    {
                        descriptor.CustomRegisters.Add(new CustomRegisterInfo()
                        {
                            Name = reg.Name,
                            Label = reg.Label,
                            Address = reg.Address,
                            Quantity = reg.Quantity,
                            DataType = reg.DataType.ToString(),
                            Description = reg.Description
                        });
                    }
                }
                list.Add(descriptor);
            }
        }
        catch (System.Exception ex)
        {
            // Any read or parse error is only logged, at Info level. Devices converted before the
            // failure are still returned.
            Logs.Info("CUSTOM DEVICES LOAD ERROR: {0}", ex.Message);
        }

        return list;
    }
}
