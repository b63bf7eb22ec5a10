/*
 * Holds the application's single shared project state: the Project tree, the communication
 * Manager, the current selection and the file the project is tied to. New, Load and
 * SetCommunicationType reset or refill the same Project object instead of replacing it, then raise
 * Project and SelectedItem so bound views refresh. Save and Load move the whole tree through JSON
 * with type names. Before writing, Save asks each device's offline editor to apply its edits and
 * stops at the first one that refuses. Devices are found and removed by comparing connection
 * addresses, and AddDevice first removes any device already at the new address.
 */
using it.dratefen.controls.wpf;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Communication;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.rnet.contracts.modules;
using it.dratefen.helpers;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.selrializer;
using it.dratefen.ui;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;

namespace it.dratefen.rnet
{
    class ProjectService : ViewModelBase {
        private static ProjectService _context = null;
        /// <summary>
        /// Created on first read; every later read returns the same instance, so the window's
        /// DataContext and all later calls share one Project.
        /// </summary>
        public static ProjectService Context
        {
            get
            {
                if (_context == null)
                {
                    _context = new ProjectService();
                }

                return _context;
            }
        }
        public Project Project
        {
            get;
            private set;
        }

        public Manager Manager
        {
            get;
            private set;
        }

        public object Clipboard { get; set; }

        ResourceItem _selected = null;
        /// <summary>
        /// The setter raises SelectedItem even when the value is unchanged; MainWindow reacts by
        /// swapping the device editor.
        /// </summary>
        public ResourceItem SelectedItem {
            get
            {
                return _selected;
            }
            set
            {
                _selected = value;
                RaiseEvent("SelectedItem");
            }
        }

        public string FilePath
        {
            get;
            private set;
        } = null;
        
        /// <summary>
        /// True only while the code runs inside a designer host, not at run time.
        /// </summary>
        public static bool Design
        {
            get
            {
                return LicenseManager.UsageMode == LicenseUsageMode.Designtime;
            }
        }

        public string FileName
        {
            get;
            private set;
        } = $"EasySetup2_prj_{DateTime.Now.ToString("yyyyMMdd_HHmm")}.sstudio";

        public ProjectService()
        {
            this.Manager = new Manager();
            this.Project = new Project("DRATEFEN Easy Setup 2 Project")
            {
                version = 1,
            };

            // A fresh service starts with the root node selected.
            this.SelectedItem = this.Project.Root;

            Logs.Info("PROJECT INIT");
        }

        public void New(ProjectType type)
        {
            // Runs before the items are cleared, so devices of the old project still give up their
            // native adapters.
            ReleaseNativeConnections();

            FilePath = null;
            FileName = $"EasySetup2_prj_{DateTime.Now.ToString("yyyyMMdd_HHmm")}.sstudio";
            SelectedItem = null;

            Project.CommunicationType = type;
            Project.version = 1;
            Project.timestamp = DateTime.Now;
            Project.description = "DRATEFEN Easy Setup 2 Project";
            Project.Root.description = "DRATEFEN Easy Setup 2 Project";
            Project.Root.items.Clear();
            // Recreates the interface node after the clear, so Project.Interface can be selected
            // below.
            Project.EnsureInterface();

            Manager.Reload(type);
            SelectedItem = Project.Interface;
            RaiseEvent("SelectedItem");
            RaiseEvent("Project");

            Logs.Info("NEW PROJECT {0}", type);

        }

        /// <summary>
        /// Only RnetDevice editors that implement IOfflineConfigurationControl are checked. With no
        /// pending edits this returns true without asking; otherwise the user's answer decides.
        /// </summary>
        public bool ConfirmDiscardOfflineChanges()
        {
            bool hasChanges = Project.Devices
                .OfType<RnetDevice>()
                .Select(device => device.Control as IOfflineConfigurationControl)
                .Any(control => control != null && control.HasUnsavedOfflineChanges);

            return !hasChanges || HelperDialog.YesNoDialog(L.T("Tutti i dati non salvati verranno persi, continuare?"));
        }

        /// <summary>
        /// Only devices with native login lose their adapter; other devices keep theirs.
        /// </summary>
        public void ReleaseNativeConnections()
        {
            foreach (var device in Project.Devices.OfType<RnetDevice>())
            {
                if (device.HasNativeLogin && device.Control.Adapter != null)
                {
                    device.Control.Adapter = null;
                }
            }
        }

        /// <summary>
        /// Unlike New, this keeps the existing devices and only switches the type, the Manager and
        /// the interface node.
        /// </summary>
        public void SetCommunicationType(ProjectType type)
        {
            Project.CommunicationType = type;
            Manager.Reload(type);
            Project.EnsureInterface();
            RaiseEvent("Project");
        }

        /// <summary>
        /// Returns false when a device editor cannot apply its offline edits. In that case nothing
        /// is written and that device becomes the selection.
        /// </summary>
        public bool Save(string filename = null, bool setCurrentFile = true)
        {
            var offlineControls = new List<IOfflineConfigurationControl>();
            foreach (var device in Project.Devices.OfType<RnetDevice>())
            {
                if (device.Control is IOfflineConfigurationControl control)
                {
                    if (!control.TryApplyOfflineConfiguration())
                    {
                        SelectedItem = device;
                        return false;
                    }
                    offlineControls.Add(control);
                }
            }

            // Path precedence: explicit filename, then the current FilePath, then FileName inside
            // Documents. For example, a new, never-saved project goes to Documents with its
            // generated name.
            var path = Path.GetFullPath(filename ?? FilePath ?? Path.Combine(Workspace.Documents, this.FileName));

            // Type names are written so that Load gets back each node's class (Eth, Serial,
            // RnetDevice, its connection and descriptor).
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            Json.ToFile(Project, path, JSON_OBJECT_REF.Auto);

            // With setCurrentFile false, the current file and the unsaved flags stay as they were,
            // so the offline edits still count as unsaved.
            if (setCurrentFile)
            {
                this.FilePath = path;
                this.FileName = Path.GetFileName(path);

                foreach (var control in offlineControls)
                {
                    control.MarkOfflineConfigurationSaved();
                }
            }

            Logs.Info("SAVE PROJECT {0}", Path.GetFileName(path));

            return true;
        }

        Project LoadModel(string filename)
        {
            // Reads into a separate Project, so a file that fails to parse leaves the open project
            // untouched.
            Project prj = Json.fromFile<Project>(filename, JSON_OBJECT_REF.Auto);

            // Expects every device in the file to be an RnetDevice; each one is loaded before
            // migration runs.
            foreach (ResourceItem device in prj.Devices)
            {
                (device as RnetDevice).Load();
            }

            // Migrate returns a description of what it changed; empty or null means nothing was
            // migrated.
            var migrations = prj.Migrate();

            if (!String.IsNullOrEmpty(migrations))
            {
                Logs.Warning("PROJECT MIGRATED: {0}", migrations);
            }

            return prj;
        }

        public void Load(string filename)
        {
            Project newmodel = LoadModel(filename);

            // Release and reset happen only after the new model has loaded.
            ReleaseNativeConnections();

            Project.version = newmodel.version;
            Project.timestamp = newmodel.timestamp;
            Project.description = newmodel.description;
            Project.CommunicationType = newmodel.CommunicationType;
            // The Manager is reloaded for the file's communication type before its items are
            // added.
            Manager.Reload(newmodel.CommunicationType);
            Project.Root.items.Clear();

            Project.Root.AddRange(newmodel.Root.items);
            Project.Root.description = newmodel.Root.description;

            Project.EnsureInterface();

            // Selects the first top-level item, or nothing if the file has no items.
            if (Project.Root.items.Count > 0)
            {
                SelectedItem = Project.Root.items[0];
            }
            else
            {
                SelectedItem = null;
            }

            FileName = Path.GetFileName(filename);
            FilePath = Path.GetFullPath(filename);
            // A freshly loaded project counts as saved, so closing right away asks nothing.
            foreach (var device in Project.Devices.OfType<RnetDevice>())
            {
                (device.Control as IOfflineConfigurationControl)?.MarkOfflineConfigurationSaved();
            }

            Logs.Info("LOAD PROJECT {0}", filename);

            RaiseEvent("SelectedItem");
            RaiseEvent("Project");
        }

        public RnetDevice MakeDevice(IRtu device, IRnetDeviceConnectionProperties address, bool byscan = false)
        {
            return new RnetDevice(device, address, device.Name)
            {
                ByScan = byscan
            };
        }

        /// <summary>
        /// Only HOST or MODULE devices go under a selected ETH or SERIAL interface. Any other
        /// device, or any other selection, is added at project level.
        /// </summary>
        void AttachDevice(RnetDevice device)
        {
            if (device.Type == ResourceType.HOST || device.Type == ResourceType.MODULE)
            {
                if (SelectedItem is CommInterface)
                {
                    if ((SelectedItem as CommInterface).Type == ResourceType.ETH || (SelectedItem as CommInterface).Type == ResourceType.SERIAL)
                    {
                        (SelectedItem as CommInterface).items.Add(device);
                        return;
                    }
                }
            }

            Project.Add(device);
        }

        public bool DeviceExists(IRnetDeviceConnectionProperties addr)
        {
            // Devices with a null Address never match.
            return Project.Devices.Where(item => {
                RnetDevice dev = item as RnetDevice;
                if (dev.Address == null)
                {
                    return false;
                }

                return (dev.Address).Compare(addr);
            }).Count() > 0;
        }

        /// <summary>
        /// Returns the first device whose address compares equal, or null.
        /// </summary>
        public RnetDevice GetDevice(IRnetDeviceConnectionProperties addr)
        {
            return Project.Devices.Where(item => {
                if ((item as RnetDevice).Address?.Compare(addr) != true)
                {
                    return false;
                }

                return true;
                }).FirstOrDefault() as RnetDevice;
        }

        public void RemoveDevice(IRnetDeviceConnectionProperties addr)
        {
            // ToList collects the matches before removing them, so the device collection is not
            // changed while it is being enumerated.
            Project.Devices.Where(item =>
            {
                if ((item as RnetDevice).Address?.Compare(addr) != true)
                {
                    return false;
                }

                return true;
            }).ToList().ForEach(item =>
            {
                Project.Remove(item);
            });
        }

        /// <summary>
        /// The address is built for the project's current communication type; by default slave is 1
        /// and the rate is the 2400-baud constant.
        /// </summary>
        public RnetDevice AddDevice(string id, string address, byte slave = 1, byte[] macAddress = null, int defaultRate = Constants.DEFAULT_BAUDRATE_2400, bool isScan = false, bool addAfterSelected = false)
        {
            IRnetDeviceConnectionProperties addr = RnetDeviceAddress.Make(this.Project.CommunicationType, id, address, slave, macAddress, defaultRate);

            return AddDevice(id, addr, isScan, addAfterSelected);
        }

        /// <summary>
        /// With addAfterSelected the device goes under the selected bus (AttachDevice); otherwise
        /// it is added at project level.
        /// </summary>
        public RnetDevice AddDevice(string name, IRnetDeviceConnectionProperties addr, bool byscan = false, bool addAfterSelected = false)
        {
            Logs.Info("PROJECT DEVICE {0} {1} FOUND!", name, addr.ToString());

            // Find device helper class for editor
            IRtu helper = Enumerator.LookForByToken(name);

            // An unknown token shows a warning and returns null, with the project unchanged.
            if (helper == null)
            {
                HelperDialog.WarningDialog(L.T("DEVICE NOT AVAILABLE"));
                Logs.Error("DESCRIPTOR CLASS FOR DEVICE {0} {1} NOT FOUND!", name, addr.ToString());
                return null;
            }

            // Replaces rather than duplicates: the old device at the same address is removed
            // before the new one is created.
            if (DeviceExists(addr))
            {
                RemoveDevice(addr);
            }

            Logs.Info("DESCRIPTOR CLASS LOADED: {0}", helper.EditorClass);

            try
            {
                // Create device
                RnetDevice dev = MakeDevice(Enumerator.LookForByToken(name), addr, byscan);
                if (addAfterSelected)
                    AttachDevice(dev);
                else
                    Project.Add(dev);

                Logs.Info("ADDED PROJECT DEVICE {0} {1}", name, addr.ToString());

                return dev;
            }
            catch (Exception ex)
            {
                Logs.Error(ex.Message);
                Logs.Error(ex.StackTrace);

                throw new IOException(ex.Message);
            }
        }
    }
}
