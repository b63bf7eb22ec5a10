/*
 * Describes a catalog entry, an app or device the launcher can show or start. It exposes it
 * through the IRtu contract by mapping its lowercase fields to read-only properties, with fixed
 * zero or null values for I/O counts, rules and variables. `executable` turns the `exe` field into
 * a file path under the catalog directory. `fromRtu` builds an embedded entry from any IRtu, and
 * `Scan` compares an adapter's reported ID with `machine_id`.
 */
using Newtonsoft.Json;
using System;
using System.Collections.ObjectModel;
using System.IO;
using it.dratefen.modules;
using it.dratefen.ui;
using System.Windows.Media.Animation;
using it.dratefen.log;
using it.dratefen.rnet.Forms.Scan;

namespace it.dratefen.rnet.Launcher.Core
{
    public class EasyApp : contracts.IRtu
    {
        #region internal
        public string id { get; set; }
        public int order { get; set; }
        public string category { get; set; }
        public string name { get; set; }
        public string display_name { get; set; }
        public string version { get; set; }
        public string description { get; set; }
        public string link { get; set; }
        public string exe { get; set; }
        public string ini { get; set; }
        public string process { get; set; }
        public string img { get; set; }
        public string path { get; set; }
        public bool eth { get; set; }
        /// <summary>
        /// Defaults to 1 when the entry does not set it.
        /// </summary>
        public byte slave { get; set; } = 1;
        #endregion
        #region rtu
        public string Name { get { return name; } }
        public string DisplayName { get { return display_name; } }
        public string Category { get { return category; } }
        public string Img { get { return img; } }
        public string DefaultConfiguration { get { return null; } }
        public object instanceOfMyType { get; set; }
        public Type type { get; set; }
        public AppDomain dom { get; set; }
        public int Version { get { return 1; } }
        public int SerialID { get { return machine_id; } }
        public byte Slave { get { return slave; } }
        public string EthernetID { get { return id; } }
        public string EditorClass { get { return null; } }
        public ObservableCollection<contracts.Items.Variable> EmbeddedVariables { get { return null; } }
        public int DigitalOutputs { get { return 0; } }
        public int DigitalInputs { get { return 0; } }
        public int AnalogInputs { get { return 0; } }
        public int AnalogOutputs { get { return 0; } }
        public int ServerRuleCount { get { return 0; } }
        public int ClientRuleCount { get { return 0; } }


        public int machine_id { get; set; }
        public bool canEth { get; set; }
        public bool canSerial { get; set; }
        public bool embed { get; set; }

        public bool CanEthernet { get { return canEth; } }

        public bool CanSerial { get { return canSerial; } }
        public bool isHost { get; set; }


        public string descriptorClass { get; set; }


        #region instance
        /// <summary>
        /// Empty exe gives "". An exe ending in ".exe" (case-sensitive) gives
        /// CatalogDirectory\path\exe, e.g. "...\Launcher\apps\tool\tool.exe". Any other exe is
        /// split on '|' and its first part is placed under "ES": "lib.dll|Ns.Form" becomes
        /// "...\Launcher\apps\ES\lib.dll".
        /// </summary>
        public string executable()
        {
            //UTILIZZO IL FILE ESEGUBILE
            if (string.IsNullOrEmpty(exe))
            {
                return string.Empty;
            }
            if (exe.EndsWith(".exe"))
            {
                return Path.Combine(Runner.CatalogDirectory, this.path, this.exe);
            }
            return Path.Combine(Runner.CatalogDirectory, "ES", exe.Split('|')[0]);
        }

        #endregion
        #endregion
        #region conversion
        /// <summary>
        /// converts a scanned device to a catalog element
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        public static EasyApp fromRtu(contracts.IRtu device)
        {
            // `embed` is set to true, so Runner.Start will not launch this entry. `isHost` is true
            // only for a ResourceItem whose Type is HOST. `descriptorClass` keeps the runtime type
            // name of the source.
            EasyApp app = new EasyApp()
            {
                id = device.EthernetID,
                img = device.Img,
                name = device.Name,
                machine_id = device.SerialID,
                slave = device.Slave,
                version = device.Version.ToString(),
                canEth = device.CanEthernet,
                canSerial = device.CanSerial,
                embed = true,
                isHost = device is contracts.Items.ResourceItem && ((contracts.Items.ResourceItem)device).Type == contracts.Items.ResourceType.HOST,
                descriptorClass = device.GetType().Name
            };

            return app;
        }

        /// <summary>
        /// converts to a scannable device
        /// </summary>
        /// <returns></returns>
        internal contracts.IRtu toRtu()
        {
            // Returns this same instance, not a copy.
            return this;
        }
        #endregion

        public string Scan(IModbusAdapter adapter)
        {
            // Takes the high byte of ReadID(0) and compares it with SerialID. For example 0x1203
            // >> 8 = 0x12 = 18. With machine_id 18 the method returns ReadID(1) as text; otherwise
            // it returns null.
            int slaveId = adapter.ReadID(0) >> 8;
            var id = adapter.ReadID(1);
            if (this.SerialID == slaveId)
            {
                return $"{id}";
            }
            return null;

        }
    }
}
