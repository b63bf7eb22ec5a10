/*
 * Backs a WPF view of a device whose settings live as named properties on the RKEYEModel base,
 * which reads and writes them through the Modbus adapter passed to the constructor. Command rows
 * are rebuilt from the numbered COMMAND_*_N properties by CommandsToView and written back by
 * CommandsToModel. CommandsToModel first assigns EtherNet/IP map offsets when none are set yet. So
 * a base Read must come before CommandsToView, and CommandsToModel before a base Write. ReadTest
 * fills byte grids from the PFREAD_/PFWRITE_ properties and decodes STM_DATACONTENT into serial
 * traffic entries; GenerateEDS splices parameter values between fixed text fragments. Bindings are
 * refreshed through the base raiseEvent/raiseEvents calls after every rebuild.
 */
using it.dratefen.controls.Devices;
using it.dratefen.controls.RKEYE;
using it.dratefen.controls.wpf.Catalog;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.rnet.contracts.modules;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
                                    
namespace it.dratefen.controls.wpf.RKEYE
{
    public class RKEYEViewModel : RKEYEModel
    {
        /// <summary>
        /// Added to COMMAND_RS485_REG_ADDR_N when reading it in CommandsToView and taken off again
        /// (as a literal 1) in CommandsToModel, so rows hold the stored value plus one: a stored 0
        /// shows as 1 and is written back as 0.
        /// </summary>
        const ushort            MB_ADDR_START                               = 1;
        const int               MAX_SHARED_MEMORY_REG_SIZE                  = 256;      // 256 = [R/W] FIFO_IN[100] FIFO_OUT[100] INPUTS[..] OUTPUTS[..]
        /// <summary>
        /// 512 bytes. It is the upper bound for read and write mapping offsets and for
        /// PFREAD_/PFWRITE_ indices; grid cells at index 512 or above show "-" and are not written
        /// back.
        /// </summary>
        const int               MAX_SHARED_MEMORY_BYTE_SIZE                 = MAX_SHARED_MEMORY_REG_SIZE * 2;
        const int               SERIAL_TRAFFIC_MONITOR_ROW_BYTE_SIZE        = 200;      // 200 = LIST OF REPETITIONS :: { TIMESTAMP (uint 32) | ID (ushort 16) | DATA_LEN (ushort 16) | DATA_CONTENT (byte[DATA_LEN]) }
        /// <summary>
        /// Starting offset handed to CalculateCommandEthernetIpReadAddressOffsets when
        /// CommandsToModel finds no read mapping yet.
        /// </summary>
        public const int        ETHERNETIP_READ_MEMORY_BASE_ADDRESS         = 0;
        /// <summary>
        /// Starting offset for the write mapping, used the same way as the read base.
        /// </summary>
        public const int        ETHERNETIP_WRITE_MEMORY_BASE_ADDRESS        = 0;

        public const ushort RKEYE_MAX_COMMANDS                          = 500;
        /// <summary>
        /// Block size argument given to the base Read and Write for parameter transfers in ReadData
        /// and WriteData.
        /// </summary>
        public const ushort RKEYE_RW_ADDRESS_BLOCK_SIZE                 = 21;        // 42 / 2
        /// <summary>
        /// Block size argument for the Tests-mode Write started in the background by WriteData.
        /// </summary>
        public const ushort RKEYE_ETHIP_RW_ADDRESS_BLOCK_SIZE           = 16;        // 256 / 16
        /// <summary>
        /// Block size argument for the Tests-mode Read in ReadTest, which fills the
        /// PFREAD_/PFWRITE_ properties shown in the grids.
        /// </summary>
        public const ushort RKEYE_ETHIP_MEM_BLOCK_SIZE                  = 100;
        /// <summary>
        /// Block size argument for the Log-mode Read in ReadTest, which precedes decoding of
        /// STM_DATACONTENT.
        /// </summary>
        public const ushort RKEYE_ETHIP_FIFO_BLOCK_SIZE                 = 100;
        /// <summary>
        /// Device catalog rebuilt by LoadDevices. Its RegistryList and DeviceNameIndex are indexed
        /// by a command's Rs485DeviceId, so it must be loaded before any command row is created.
        /// </summary>
        public XmlDeviceParser devices;

        #region ViewModelProperties
        /// <summary>
        /// Firmware choices. ReadFwVersion and ReadData pick the last entry whose Id is at or below
        /// FW_REVISION, which relies on this list staying in ascending Id order.
        /// </summary>
        public ObservableCollection<FwVersion>  FwVersions              { get; set; }
        public FwVersion                        MinFwVersion            { get; set; }
        /// <summary>
        /// Defaults to an entry with Id 999.
        /// </summary>
        public FwVersion                        MaxAllowedFwVersion     { get; set; } = new FwVersion { Id = 999, Name = "999" };
        public FwVersion                        CurrFwVersion           { get; set; }

        /// <summary>
        /// Text of FW_REVISION, or an empty string while the revision is 0. VersionON and
        /// VersionOFF derive from whether this is empty.
        /// </summary>
        public string Version
        {
            get
            {
                if (FW_REVISION != 0)
                    return string.Format("{0}", FW_REVISION);
                return string.Empty;
            }
        }

        public string EDSName
        {
            get;
            set;
        } = "";

        public DateTime SelectedEDSDate
        {
            get;
            set;
        } = DateTime.Now;

        /// <summary>
        /// Selectable byte counts for the memory grids. The chosen value divided by
        /// RKEYEthIpMemoryRow.RowSize gives the number of rows built.
        /// </summary>
        public int[] EthIpDataLengths
        {
            get;
            set;
        } = new int[] { 64, 128, 256 };

        public string[] EthIpDataFormats
        {
            get;
            set;
        } = new string[] { "HEX", "DEC" };

        /// <summary>
        /// The constructor sets this again from the first entry of EthIpDataLengths, so both
        /// defaults agree.
        /// </summary>
        public int CurrEthIpDataLength
        {
            get;
            set;
        } = 64;

        /// <summary>
        /// Its decimal digits are reinterpreted as hexadecimal by ReadTest: a value of 10 becomes
        /// the text "10" and then grid start offset 16.
        /// </summary>
        public int CurrEthIpStartHexAddressOffset
        {
            get;
            set;
        }

        public string CurrEthIpDataFormat
        {
            get;
            set;
        } = "HEX";

        /// <summary>
        /// Exact, case-sensitive comparison with "HEX". It decides whether
        /// ReadableEthernetIpMemoryToModel and WriteableEthernetIpMemoryToModel parse the hex or
        /// the decimal cell text.
        /// </summary>
        public bool IsHexFormat
        {
            get { return CurrEthIpDataFormat.Equals("HEX"); }
        }

        /// <summary>
        /// True while the background Tests-mode write started by WriteData runs. The continuation
        /// clears it on success and on failure alike.
        /// </summary>
        public bool WriteEthernetIpRunningStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Builds a new descriptor with a null argument on every access. The constructor reads its
        /// Version to choose MinFwVersion.
        /// </summary>
        public RKEYEDescriptor Rtu
        {
            get { return new RKEYEDescriptor(null); }
        }

        /// <summary>
        /// CommandsToView and RemoveCommands assign a new collection here, so the CollectionChanged
        /// handler attached in the constructor stays with the first instance only.
        /// </summary>
        public ObservableCollection<RKEYECommand> Commands                  { get; set; }
        /// <summary>
        /// Recomputed on every get. Commands whose AgentDirection is "R" come first, sorted by
        /// AgentMasterMapAddr, followed by the "W" commands sorted the same way; other directions
        /// are left out. Sorting works on copies of the list, so the order of Commands itself is
        /// not changed.
        /// </summary>
        public ObservableCollection<RKEYECommand> IOMapping
        {
            get
            {
                var rList = new List<RKEYECommand>(Commands).FindAll(t => t.AgentDirection.Equals("R")); var rListSorted = SortCommands(rList, "AgentMasterMapAddr", ListSortDirection.Ascending);
                var wList = new List<RKEYECommand>(Commands).FindAll(t => t.AgentDirection.Equals("W")); var wListSorted = SortCommands(wList, "AgentMasterMapAddr", ListSortDirection.Ascending);
                return new ObservableCollection<RKEYECommand>(rListSorted.Concat(wListSorted));
            }
        }
        /// <summary>
        /// Rows for the read-memory grid, replaced as a whole by ReadableEthernetIpMemoryToView.
        /// </summary>
        public ObservableCollection<RKEYEthIpMemoryRow> EthernetIpReadMemory
        {
            get; set;
        }

        /// <summary>
        /// Rows for the write-memory grid, replaced as a whole by WriteableEthernetIpMemoryToView.
        /// </summary>
        public ObservableCollection<RKEYEthIpMemoryRow> EthernetIpWriteMemory
        {
            get; set;
        }

        /// <summary>
        /// Decoded serial frames. SerialTrafficToView appends to a copy and assigns a new
        /// collection, so entries accumulate across successive ReadTest calls.
        /// </summary>
        public ObservableCollection<RS485LogItem> SerialQueue               { get; set; }
        public ObservableCollection<XmlDevice> TargetDevices                { get; set; }

        /// <summary>
        /// A file under the user's Personal folder, built with backslash separators. LoadDevices
        /// passes it to CustomDeviceParser.
        /// </summary>
        public readonly string CustomDeviceFilename = $"{Environment.GetFolderPath(Environment.SpecialFolder.Personal)}\\{@"Dratefen\CustomDeviceCatalog"}\\{"custom_devices.json"}";

        #region Device ID

        /// <summary>
        /// Maps a catalog device name to the numeric index stored in COMMAND_RS485_DEVICE_ID_N, as
        /// used by CalculateTargetModbusDeviceWebIndex. Two keys, "CUSTOM" among them, share index
        /// 0.
        /// </summary>
        public readonly Dictionary<string, int> devXmlToWeb = new Dictionary<string, int>
        {
            { "CUSTOM", 0 },
            { "R16DI8DO", 43 },
            { "R203", 44 },
            { "RGWR", 45 },
            { "S203T", 16 },
            { "S203TA", 17 },
            { "S203TA/RC-D", 21 },
            { "S311A", 14 },
            { "S311D", 15 },
            { "S501", 36 },
            { "S502", 37 },
            { "S504C", 38 },
            { "S604B", 39 },
            { "S604E", 40 },
            { "S711B", 41 },
            { "S711E", 42 },
            { "T201DCH-50/100/300-M", 28 },
            { "T201DCH-50/100/300-MU", 35 },
            { "Z10DIN", 5 },
            { "Z10DIN HW2", 30 },
            { "Z10DOUT", 6 },
            { "Z203", 10 },
            { "Z204", 26 },
            { "Z3AO1", 8 },
            { "Z4AI1", 4 },
            { "Z-4DI-2AI-2DO", 23 },
            { "Z-4DI-2AI-2DO HW2", 31 },
            { "Z4RTD2", 11 },
            { "Z4TC1", 3 },
            { "Z-5DI-2DO", 29 },
            { "Z8AI1", 7 },
            { "Z-8NTC", 27 },
            { "Z8TC", 13 },
            { "ZC16DI8DO", 19 },
            { "ZC24DI", 18 },
            { "ZC24DO", 20 },
            { "Z-DAQ-PID", 22 },
            { "ZDIN", 1 },
            { "ZDIN HW2", 0 },
            { "ZDIO", 9 },
            { "ZDOUT", 2 },
            { "ZE-2AI", 25 },
            { "ZE-2AI HW2", 33 },
            { "ZE-4DI-2AI-2DO", 24 },
            { "ZE-4DI-2AI-2DO HW2", 32 },
            { "ZSG", 12 },
            { "ZSG2", 34 },
        };

        /// <summary>
        /// Reverse lookup used by CommandsToView. Index 0 resolves to "CUSTOM", and an index
        /// missing from this table also falls back to the entry for 0.
        /// </summary>
        public readonly Dictionary<int, string> devWebToXml = new Dictionary<int, string>
        {
            { 0, "CUSTOM" },
            { 43, "R16DI8DO" },
            { 44, "R203" },
            { 45, "RGWR" },
            { 16, "S203T" },
            { 17, "S203TA" },
            { 21, "S203TA/RC-D" },
            { 14, "S311A" },
            { 15, "S311D" },
            { 36, "S501" },
            { 37, "S502" },
            { 38, "S504C" },
            { 39, "S604B" },
            { 40, "S604E" },
            { 41, "S711B" },
            { 42, "S711E" },
            { 28, "T201DCH-50/100/300-M" },
            { 35, "T201DCH-50/100/300-MU" },
            { 5, "Z10DIN" },
            { 30, "Z10DIN HW2" },
            { 6, "Z10DOUT" },
            { 10, "Z203" },
            { 26, "Z204" },
            { 8, "Z3AO1" },
            { 4, "Z4AI1" },
            { 23, "Z-4DI-2AI-2DO" },
            { 31, "Z-4DI-2AI-2DO HW2" },
            { 11, "Z4RTD2" },
            { 3, "Z4TC1" },
            { 29, "Z-5DI-2DO" },
            { 7, "Z8AI1" },
            { 27, "Z-8NTC" },
            { 13, "Z8TC" },
            { 19, "ZC16DI8DO" },
            { 18, "ZC24DI" },
            { 20, "ZC24DO" },
            { 22, "Z-DAQ-PID" },
            { 1, "ZDIN" },
            { 9, "ZDIO" },
            { 2, "ZDOUT" },
            { 25, "ZE-2AI" },
            { 33, "ZE-2AI HW2" },
            { 24, "ZE-4DI-2AI-2DO" },
            { 32, "ZE-4DI-2AI-2DO HW2" },
            { 12, "ZSG" },
            { 34, "ZSG2" },
        };

        #endregion

        #endregion

        /// <summary>
        /// Setup order matters: Commands exists before anything reads it, the memory grids start
        /// empty so a Tests-mode WriteData does nothing until ReadTest fills them, and LoadDevices
        /// runs before any command can index devices.RegistryList.
        /// </summary>
        public RKEYEViewModel(IModbusAdapter adapter)  : base(adapter)
        {
            Commands                = new ObservableCollection<RKEYECommand>();
            Commands.CollectionChanged += Commands_CollectionChanged;

            EthernetIpReadMemory    = new ObservableCollection<RKEYEthIpMemoryRow>();
            EthernetIpWriteMemory   = new ObservableCollection<RKEYEthIpMemoryRow>();

            CurrEthIpDataLength     = EthIpDataLengths[0];
            CurrEthIpDataFormat     = EthIpDataFormats[0];

            // The data format was just assigned, so bindings that depend on IsHexFormat are told
            // to re-read it.
            raiseEvent("IsHexFormat");

            SerialQueue             = new ObservableCollection<RS485LogItem>();

            LoadDevices();

            // The firmware choices are a placeholder with Id 0 and a single real entry, in
            // ascending Id order.
            FwVersions              = new ObservableCollection<FwVersion>
            {
                new FwVersion   { Id = 0, Name = "----" },
                new FwVersion   { Id = 109, Name = "109" },
            };

            //  Setting limit and default version 
            MinFwVersion            = FwVersions.Where(item => item.Id >= Rtu.Version).First();
            // MinFwVersion, set above, is the first entry whose Id is at least Rtu.Version. The
            // current version starts there until ReadFwVersion or ReadData replaces it.
            CurrFwVersion           = MinFwVersion;

            // Initial notifications so bound controls read the starting parameter, command and
            // mapping values.
            RaiseEvents();
            RaiseEventCommands();
            RaiseEventIOMapping();
        }

        /// <summary>
        /// Rebuilds the command rows from the model's properties, as after a read, without talking
        /// to the device.
        /// </summary>
        public void Load()
        {
            CommandsToView();
        }

        /// <summary>
        /// Pushes the command rows into the model's properties, including the automatic mapping,
        /// without writing to the device.
        /// </summary>
        public void Apply()
        {
            CommandsToModel();
        }

        /// <summary>
        /// Loads the custom catalog file and merges its devices and register rows into a fresh
        /// built-in XmlDeviceParser. It then replaces TargetDevices. Commands created earlier keep
        /// the TargetResources they were given.
        /// </summary>
        public void LoadDevices()
        {
            CustomDeviceParser customDevices = new CustomDeviceParser(CustomDeviceFilename);
            customDevices.Load();

            devices                 = new XmlDeviceParser();
            devices.DeviceList      = customDevices.Merge(devices.DeviceList);
            devices.RegistryList    = customDevices.MergeRows(devices.RegistryList);

            TargetDevices           = new ObservableCollection<XmlDevice>(devices.DeviceList);
            RaiseEvent("TargetDevices");
        }

        //  NODE ACTIONS

        #region NODE ACTIONS
        public void ReadFwVersion()
        {
            // Reads only the revision parameter, then tells Version bindings to re-evaluate before
            // the matching firmware entry is chosen.
            ReadSingleParam("FW_REVISION");
            RaiseEvent("Version");

            // Picks the highest known firmware entry not above the device revision; revision 0
            // picks the "----" entry.
            CurrFwVersion = FwVersions.Where(item => item.Id <= Convert.ToInt16(this.FW_REVISION)).Last();
        }

        /// <summary>
        /// Reads the whole block in the given mode, then chooses CurrFwVersion as in ReadFwVersion.
        /// For example, revision 120 picks Id 109, and revision 50 picks the Id 0 placeholder.
        /// Finally it rebuilds the command rows from the freshly read properties.
        /// </summary>
        public void ReadData(WriteMode mode = WriteMode.Parameters)
        {
            Read(mode, RKEYE_RW_ADDRESS_BLOCK_SIZE);
            CurrFwVersion = FwVersions.Where(item => item.Id <= Convert.ToInt16(this.FW_REVISION)).Last();

            RaiseEvents();
            CommandsToView();
        }

        /// <summary>
        /// For every mode except Tests, the rows are copied into the model first, and only then
        /// written. A mapping overflow thrown by CommandsToModel therefore stops the call before
        /// Write starts. Tests mode writes the grid contents on a background task and returns at
        /// once.
        /// </summary>
        public void WriteData(WriteMode mode = WriteMode.Parameters)
        {
            if(mode != WriteMode.Tests)
            {
                CommandsToModel();
                Write(mode, RKEYE_RW_ADDRESS_BLOCK_SIZE);
            }
            else
            {
                // Both grids are empty until ReadTest has filled them, so a Tests write before
                // that is skipped.
                if (EthernetIpReadMemory.Count > 0 && EthernetIpWriteMemory.Count > 0)
                {
                    // The grid-to-model copy and the write both run off the calling thread. The
                    // running flag is raised first so the view can reflect the ongoing write.
                    Task.Run(() =>
                    {
                        WriteEthernetIpRunningStatus = true;
                        RaiseEvent("WriteEthernetIpRunningStatus");

                        ReadableEthernetIpMemoryToModel();
                        WriteableEthernetIpMemoryToModel();

                        Write(mode, RKEYE_ETHIP_RW_ADDRESS_BLOCK_SIZE);
                    }).ContinueWith(t =>
                    {
                        // Runs after the task ends either way. A fault is only logged, then the
                        // flag is cleared and announced.
                        if (t.IsFaulted) Logs.Error(string.Format("EtherNet/IP write failed: {0}", t.Exception.GetBaseException().Message));
                        WriteEthernetIpRunningStatus = false;
                        RaiseEvent("WriteEthernetIpRunningStatus");
                    });
                }
            }
        }

        /// <summary>
        /// Reads the test memory, then rebuilds both grids from the same hex start offset. Next it
        /// reads the log block, appends decoded serial frames, and notifies both grids.
        /// </summary>
        public void ReadTest()
        {
            Read(WriteMode.Tests, RKEYE_ETHIP_MEM_BLOCK_SIZE);
            // CurrEthIpStartHexAddressOffset is printed in decimal and parsed as base 16, so a
            // value of 20 starts the grids at byte 32.
            ReadableEthernetIpMemoryToView(Convert.ToUInt16(CurrEthIpStartHexAddressOffset.ToString(), 16));
            WriteableEthernetIpMemoryToView(Convert.ToUInt16(CurrEthIpStartHexAddressOffset.ToString(), 16));

            Read(WriteMode.Log, RKEYE_ETHIP_FIFO_BLOCK_SIZE);
            SerialTrafficToView();

            RaiseEventEthernetIpReadMemory();
            RaiseEventEthernetIpWriteMemory();
        }

        #endregion

        //  VERSION GUI: Rules for visibility of controls
        #region INTERFACE EVENTS
        public void RaiseVisibilityRulesEvents()
        {
            // Lets the view re-evaluate its visibility bindings after Version or CurrFwVersion has
            // changed.
            raiseEvents("VersionON", "VersionOFF", "ToggleCommandTab", "SlaveAddressON");
        }

        /// <summary>
        /// True once a nonzero revision has been read. Each evaluation also writes a debug log
        /// line.
        /// </summary>
        public bool VersionON
        {
            get {
                Logs.Debug("Versione ON: {0}", !String.IsNullOrEmpty(this.Version)); return !String.IsNullOrEmpty(this.Version);
            }
        }

        public bool VersionOFF
        {
            get { Logs.Debug("Versione OFF: {0}", String.IsNullOrEmpty(this.Version)); return String.IsNullOrEmpty(this.Version); }
        }

        /// <summary>
        /// With the two entries the constructor puts in FwVersions, both Ids (0 and 109) are below
        /// 130.
        /// </summary>
        public bool ToggleCommandTab
        {
            get { return CurrFwVersion.Id < 130; }
        }

        #endregion

        //  EVENTS
        #region EVENTS
        public void RaiseEvent(string ev)
        {
            // Public entry point for raising a single property name through the base raiseEvents.
            raiseEvents(ev);
        }

        /// <summary>
        /// Names every parameter property the view binds to, so all of them are refreshed after a
        /// read or the constructor.
        /// </summary>
        public void RaiseEvents()
        {
            raiseEvents(
                    "Version",
                    "ZE_PARAM_IP_ADDR",
                    "ZE_PARAM_IP_MASK",
                    "ZE_PARAM_IP_GATEWAY",
                    "ZE_PARAM_TCP_PORT",
                    "ZE_PARAM_TCP_TMO",
                    "ZE_PARAM_4851_BAUDRATE",
                    "ZE_PARAM_4851_PARITY",
                    "ZE_PARAM_4851_STOPBITS",
                    "ZE_PARAM_4851_DATABITS",
                    "ZE_PARAM_4851_TMO",
                    "ZE_PARAM_4852_BAUDRATE",
                    "ZE_PARAM_4852_PARITY",
                    "ZE_PARAM_4852_STOPBITS",
                    "ZE_PARAM_4852_DATABITS",
                    "ZE_PARAM_4852_TMO",
                    "ZE_PARAM_4851_NRETRY",
                    "ZE_PARAM_4852_NRETRY",
                    "ZE_PARAM_WEBSRV_PORT",
                    "ZE_PARAM_WEBSRV_USER",
                    "ZE_PARAM_WEBSRV_PSW",
                    "ZE_PARAM_COMMANDS_LEN",
                    "ZE_PARAM_DISC_IP_CHANGE_ENABLE",
                    "ZE_PARAM_SERIAL_NUMBER",
                    "ZE_PARAM_MB_CLIENT_EN",
                    "ZE_PARAM_MB_CLIENT1_PORT",
                    "ZE_PARAM_MB_CLIENT1_SERVER",
                    "ZE_PARAM_MB_CLIENT2_PORT",
                    "ZE_PARAM_MB_CLIENT2_SERVER",
                    "ZE_PARAM_MB_CLIENT3_PORT",
                    "ZE_PARAM_MB_CLIENT3_SERVER",
                    "ZE_PARAM_MB_CLIENT1_EN",
                    "ZE_PARAM_MB_CLIENT2_EN",
                    "ZE_PARAM_MB_CLIENT3_EN",
                    "ZE_PARAM_MB_CLIENT_TMO",
                    "ZE_PARAM_MB_CLIENT_NRETRY",
                    "ZE_PARAM_MB_BLOCK_READ_NO_ETHERIP",
                    "ZE_PARAM_MB_ETHERIP_OT_IDLE_HEAD",
                    "ZE_PARAM_MB_ETHERIP_TO_IDLE_HEAD",
                    "ZE_PARAM_MB_ETHERIP_DEV_ID",
                    "ZE_PARAM_MB_ETHERIP_DEV_TYPE",
                    "ZE_PARAM_MB_ETHERIP_PROD_CODE",
                    "ZE_PARAM_MB_ETHERIP_REV_CODE_MAJOR",
                    "ZE_PARAM_MB_ETHERIP_REV_CODE_MINOR",
                    "ZE_PARAM_MB_ETHERIP_DIAGNOSTIC",
                    "TargetDevices",

                    "VersionON",
                    "VersionOFF"
            );
        }

        /// <summary>
        /// Marks each row modified before announcing the collection, so bound cells refresh as well
        /// as the list.
        /// </summary>
        public void RaiseEventCommands()
        {
            foreach (RKEYECommand c in Commands)
            {
                c.Modified();
            }
            raiseEvent("Commands");
        }

        /// <summary>
        /// The IOMapping getter builds a new collection, but it holds the same command objects as
        /// Commands, so Modified reaches the real rows. The GSDMLName and GSDMLDate names are
        /// raised along with the mapping.
        /// </summary>
        public void RaiseEventIOMapping()
        {
            foreach (RKEYECommand c in IOMapping)
            {
                c.Modified();
            }
            raiseEvent("IOMapping");
            raiseEvent("GSDMLName");
            raiseEvent("GSDMLDate");
        }

        /// <summary>
        /// Besides the rows, it refreshes the format, offset and length selectors that shape the
        /// read grid.
        /// </summary>
        public void RaiseEventEthernetIpReadMemory()
        {
            foreach (RKEYEthIpMemoryRow r in EthernetIpReadMemory)
            {
                r.Modified();
            }

            raiseEvent("EthernetIpReadMemory");
            raiseEvent("IsHexFormat");
            raiseEvent("CurrEthIpStartHexAddressOffset");
            raiseEvent("CurrEthIpDataLength");
            raiseEvent("CurrEthIpDataFormat");
        }

        /// <summary>
        /// Same refresh as for the read grid, for the write grid and its shared selectors.
        /// </summary>
        public void RaiseEventEthernetIpWriteMemory()
        {
            foreach (RKEYEthIpMemoryRow r in EthernetIpWriteMemory)
            {
                r.Modified();
            }

            raiseEvent("EthernetIpWriteMemory");
            raiseEvent("IsHexFormat");
            raiseEvent("CurrEthIpStartHexAddressOffset");
            raiseEvent("CurrEthIpDataLength");
            raiseEvent("CurrEthIpDataFormat");
        }

        /// <summary>
        /// Marks each decoded frame modified, then announces the queue.
        /// </summary>
        public void RaiseEventSerialTrafficMonitor()
        {
            foreach (RS485LogItem r in SerialQueue)
            {
                r.Modified();
            }
            raiseEvent("SerialQueue");
        }

        #endregion

        #region COMMAND METHODS

        /// <summary>
        /// Requires resourceList to have at least one entry. The first entry becomes the selected
        /// resource, and UpdateCommandTargetInfo derives the request type and register address from
        /// it.
        /// </summary>
        public void UpdateCommandTargetResource(RKEYECommand command, List<XmlRegistry> resourceList)
        {
            command.TargetResources = new ObservableCollection<XmlRegistry>(resourceList);
            command.RaiseEvent("TargetResources");

            command.Rs485ResourceId = command.TargetResources[0].RegistryId;
            command.RaiseEvent("Rs485ResourceId");
            Logs.Debug("Modificato TARGET DEVICE RESOURCE");

            UpdateCommandTargetInfo(command, command.TargetResources[0]);
        }

        /// <summary>
        /// Text is the decimal Rs485RegAddr followed by whatever FormatRegAddr returns for it, so
        /// it must be refreshed after Rs485RegAddr changes.
        /// </summary>
        public void UpdateCommandTargetResourceAddr(RKEYECommand command)
        {
            command.Rs485RegAddrConvention = command.Rs485RegAddr.ToString() + command.FormatRegAddr(command.Rs485RegAddr);
            command.RaiseEvent("Rs485RegAddrConvention");
        }

        /// <summary>
        /// A registry entry with an empty Address leaves the command untouched. Otherwise the
        /// decimal address is classified against the command's range starts, from holding registers
        /// downward. An address below MB_COIL_START matches no branch and keeps the previous
        /// TcpMbType. The address is then turned into an offset with GetOffsetRegAddr.
        /// </summary>
        public void UpdateCommandTargetInfo(RKEYECommand command, XmlRegistry reg)
        {
            if (reg.Address == "")
                return;

            command.Rs485ResourceId = reg.RegistryId;
            command.RaiseEvent("Rs485ResourceId");
            Logs.Debug("Modificato TARGET DEVICE RESOURCE");

            int address = Convert.ToInt32(reg.Address);

            // impostazione TARGET MODBUS REQUEST TYPE
            if (address >= command.MB_HOLDING_REG_START)
                command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
            // Each branch tests the band between two range starts. For example, an address at or
            // above MB_INPUT_REG_START but below MB_HOLDING_REG_START selects INPUT_REGISTER.
            if (address < command.MB_HOLDING_REG_START && address >= command.MB_INPUT_REG_START)
                command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER;
            if (address < command.MB_INPUT_REG_START && address >= command.MB_DISCRETE_INPUT_START)
                command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUT;
            if (address < command.MB_DISCRETE_INPUT_START && address >= command.MB_COIL_START)
                command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.COIL;
            command.RaiseEvent("TcpMbType");
            Logs.Debug("Aggiornato TARGET MODBUS REQUEST TYPE");

            // impostazione TARGET MODBUS START REGISTER ADDRESS
            command.Rs485RegAddr = Convert.ToUInt16(command.GetOffsetRegAddr(address));
            // Rs485RegAddr is already set here, which UpdateCommandTargetResourceAddr needs
            // because it formats that value.
            command.RaiseEvent("Rs485RegAddr");
            Logs.Debug("Aggiornato TARGET MODBUS START REGISTER ADDRESS");

            // impostazione TARGET MODBUS START REGISTER ADDRESS CONVENTION
            UpdateCommandTargetResourceAddr(command);
            Logs.Debug("Aggiornata descrizione TARGET MODBUS START REGISTER ADDRESS");

            // impostazione TARGET REGISTER DATA TYPE DESCRIPTION
            try
            {
                // A failure while notifying the data type is only logged, so the earlier updates
                // stay in place.
                command.RaiseEvent("Rs485DataType");
                Logs.Debug("Aggiornato TARGET REGISTER DATA TYPE");
            }
            catch (Exception e) { Logs.Debug("Impossibile aggiornare TARGET REGISTER DATA TYPE: {0}", e.Message); }
        }


        /// <summary>
        /// The last row stays put: with idx equal to Count - 1 the move targets the same index. The
        /// collection is notified after the move.
        /// </summary>
        public void MoveCommandRowDown(int idx)
        {
            int newIndex = idx < Commands.Count - 1 ? idx + 1 : idx;
            Commands.Move(idx, newIndex);
            raiseEvent("Commands");
        }

        /// <summary>
        /// Row 0 stays put, since newIndex equals idx there.
        /// </summary>
        public void MoveCommandRowUp(int idx)
        {
            int newIndex = idx > 0 ? idx - 1 : idx;
            Commands.Move(idx, newIndex);
            raiseEvent("Commands");
        }

        /// <summary>
        /// Proposes the next register address after the highest one in use. With no template, only
        /// READ_HOLDING_REGISTER commands are considered; with a template, only commands of its
        /// type, port and slave address. The highest Rs485RegAddr plus that command's
        /// AgentMasterMbNr is returned: highest 10 with 4 registers gives 14. An empty list, or one
        /// where all addresses are 0, gives 1.
        /// </summary>
        public ushort GetNewAvailableTargetAddress(RKEYECommand command=null)
        {
            if (Commands.Count == 0)
                return 1;

            var commandsList = new List<RKEYECommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER);
            if (command != null)
                commandsList = new List<RKEYECommand>(Commands).FindAll(t => t.AgentMasterCommand == command.AgentMasterCommand && t.Rs485 == command.Rs485 && t.Rs485Addr == command.Rs485Addr);

            ushort lastAddr = 0;
            RKEYECommand lastCommand = null;

            foreach (RKEYECommand lastCommandSameType in commandsList)
            {
                // The strict comparison keeps the first of several commands sharing the highest
                // address, so its AgentMasterMbNr is the one added.
                if (lastCommandSameType.Rs485RegAddr > lastAddr)
                {
                    lastAddr = lastCommandSameType.Rs485RegAddr;
                    lastCommand = lastCommandSameType;
                }
            }

            int shift = (lastCommand == null) ? 1 : lastCommand.AgentMasterMbNr;

            return (ushort)(lastAddr + shift);
        }

        /// <summary>
        /// Null or empty text is reported as unavailable. Otherwise it returns true unless a
        /// command with the same command type, port and slave address already uses that register.
        /// strAddr must be decimal text within ushort range for Convert.ToUInt16.
        /// </summary>
        public bool IsTargetAddressAvailable(string strAddr, AGENT_MASTER_COMMAND regType = AGENT_MASTER_COMMAND.READ_COILS, TARGET_CONNECTED_TO Port = TARGET_CONNECTED_TO.PORT_1, byte Slave_Addr = 0)
        {
            if (string.IsNullOrEmpty(strAddr))
                return false;

            var addrList = new List<ushort>();

            var target_commands = new List<RKEYECommand>(Commands).FindAll(t => t.AgentMasterCommand == regType && t.Rs485 == Port && t.Rs485Addr == Slave_Addr);
            foreach (RKEYECommand command in target_commands)
            {
                addrList.Add(command.Rs485RegAddr);
             }

            return !addrList.Contains(Convert.ToUInt16(strAddr));
        }

        /// <summary>
        /// IdOrig is one above the current maximum, so ids 0 and 3 yield 4, and an empty list
        /// starts at 0. Without a template, the new row is a READ_COILS command on catalog device
        /// 0. With a template, its device, resources, port, addresses, write settings and map
        /// address are copied, including its Rs485RegAddr. keepNames leaves off the
        /// "_&lt;IdOrig&gt;" suffix.
        /// </summary>
        public void AddCommand(RKEYECommand tcommand = null, bool keepNames = false)
        {
            AGENT_MASTER_COMMAND tACmd = tcommand == null ? AGENT_MASTER_COMMAND.READ_COILS : tcommand.AgentMasterCommand;

            //  IdOrig automatico: progressivo a partire dall'ultimo comando
            int IdOrig = Commands.Count > 0 ? Commands.Max(c => c.IdOrig) + 1 : 0;
            ushort newAddr = GetNewAvailableTargetAddress(tcommand);
            RKEYECommand c = new RKEYECommand(IdOrig) { Name = $"COMMAND{(keepNames ? "" : "_" + IdOrig)}",
                                                        AgentMasterCommand = tACmd,
                                                        Rs485DeviceId = 0,
                                                        TargetResources = new ObservableCollection<XmlRegistry>(devices.RegistryList[0]),
                                                        Rs485ResourceId = 0,
                                                        Rs485RegAddr = newAddr };

            if (tcommand!=null)
            {
                c.Name              = tcommand.Name + (keepNames ? "" : "_" + IdOrig);
                c.Rs485DeviceId     = tcommand.Rs485DeviceId;
                c.TargetResources   = new ObservableCollection<XmlRegistry>(devices.RegistryList[tcommand.Rs485DeviceId]);
                c.Rs485ResourceId   = tcommand.Rs485ResourceId;
                c.Rs485             = tcommand.Rs485;
                c.Rs485Addr         = tcommand.Rs485Addr;
                c.Rs485RegAddr      = tcommand.Rs485RegAddr;
                c.WriteMode         = tcommand.WriteMode;
                c.WriteTimeout      = tcommand.WriteTimeout;
                c.EndianSwap        = tcommand.EndianSwap;
                c.AgentMasterMbNr   = tcommand.AgentMasterMbNr;
                c.AgentMasterMapAddr = tcommand.AgentMasterMapAddr;
            }
            Commands.Add(c);
            Logs.Debug("Nuovo COMMAND con ID {0} NAME {1} aggiunto!", c.IdOrig, c.Name);
            RaiseEventCommands();
            RaiseEventIOMapping();
        }

        /// <summary>
        /// Adds one copy per selected command through AddCommand, each getting the next IdOrig.
        /// Notifications are raised after every single addition.
        /// </summary>
        public void DuplicateCommands(IList commandList, bool keepNames = false)
        {
            foreach (RKEYECommand c in commandList)
            {
                AddCommand(c, keepNames);
            }
        }

        /// <summary>
        /// On Add it logs the last element, which is the added item only when items are appended at
        /// the end, as AddCommand does.
        /// </summary>
        private void Commands_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                var newCommand = (sender as ObservableCollection<RKEYECommand>).Last();
                Logs.Debug("Aggiunto COMMAND di nome {0}", newCommand.Name);
            }

            if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                Logs.Debug("Rimosso COMMAND");
            }
        }

        /// <summary>
        /// Builds ZE_PARAM_COMMANDS_LEN rows from the properties with suffixes 1 to N, where row i
        /// reads suffix i + 1. Each stored web device index is turned into a catalog name and then
        /// a catalog index. The selected resource is found by matching the register's absolute
        /// address against the catalog entries. The result replaces Commands.
        /// </summary>
        private void CommandsToView()
        {
            RKEYECommand[] commands = new RKEYECommand[this.ZE_PARAM_COMMANDS_LEN];
            for (int i = 0; i < commands.Length; i++)
            {
                // UID
                RKEYECommand command = new RKEYECommand(i);

                // Property suffixes are one-based: row 0 reads COMMAND_NOME_1 and the other fields
                // with suffix 1.
                int ID = 1 + i + 0;
                command.Name = this.GetProperty("COMMAND_NOME_"                                 + ID).ToString();
                command.TcpMbType                   = (TARGET_MODBUS_REQUEST_TYPE)  this.GetProperty("COMMAND_TCP_MB_TYPE_"            + ID);
                command.AgentMasterCommand          = (AGENT_MASTER_COMMAND)        this.GetProperty("COMMAND_AGENT_MASTER_COMMAND_"    + ID);

                int web_device_id                   = Convert.ToInt16 (this.GetProperty("COMMAND_RS485_DEVICE_ID_"                      + ID));
                // An index missing from devWebToXml falls back to the device that index 0 maps to.
                string devName                      = (devWebToXml.ContainsKey(web_device_id) ? devWebToXml[web_device_id] : devWebToXml[0]);
                command.Rs485DeviceId               = (byte)devices.DeviceNameIndex[devName];
                command.TargetResources             = new ObservableCollection<XmlRegistry>(devices.RegistryList[command.Rs485DeviceId]);

                // Stored addresses are zero-based; a stored 4 becomes 5 on the row.
                command.Rs485RegAddr                = (ushort)(MB_ADDR_START + Convert.ToUInt16(this.GetProperty("COMMAND_RS485_REG_ADDR_" + ID)));

                int Rs485ResourceRegAddr;
                // The absolute catalog address is the range start for the command's register kind
                // plus the row address. For example, a READ_INPUT_REGISTER row with address 5
                // looks up MB_INPUT_REG_START + 5. Unlisted command kinds look up address 0.
                switch (command.AgentMasterCommand)
                {
                    case AGENT_MASTER_COMMAND.READ_COILS        :
                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL :
                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS : Rs485ResourceRegAddr  = command.MB_COIL_START + command.Rs485RegAddr; break;
                    case AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS : Rs485ResourceRegAddr = command.MB_DISCRETE_INPUT_START + command.Rs485RegAddr; break;
                    case AGENT_MASTER_COMMAND.READ_INPUT_REGISTER   : Rs485ResourceRegAddr = command.MB_INPUT_REG_START + command.Rs485RegAddr; break;

                    // ADDR = RESOURCE - PREFISSO
                    case AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER  :
                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER   :
                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER: Rs485ResourceRegAddr = command.MB_HOLDING_REG_START + command.Rs485RegAddr; break;

                    default: Rs485ResourceRegAddr = 0; break;
                }
                // Catalog addresses are stored as strings, so the computed number is compared as
                // decimal text. No match selects resource 0.
                XmlRegistry resource = devices.RegistryList[command.Rs485DeviceId].Find(x => x.Address.Equals(Rs485ResourceRegAddr.ToString()));
                command.Rs485ResourceId = resource != null ? resource.RegistryId : (byte)0;
                command.Rs485RegAddrConvention = command.Rs485RegAddr.ToString() + command.FormatRegAddr(command.Rs485RegAddr);

                command.Rs485                       = (TARGET_CONNECTED_TO)         this.GetProperty("COMMAND_RS485_"                   + ID);
                command.Rs485Addr                   = Convert.ToByte (              this.GetProperty("COMMAND_RS485_ADDR_"              + ID));

                command.WriteMode                   = (TARGET_WRITE_MODE)           this.GetProperty("COMMAND_WRITE_MODE_"              + ID);
                command.WriteTimeout                = Convert.ToUInt16 (            this.GetProperty("COMMAND_WRITE_TMO_"               + ID));
                command.EndianSwap                  = (ENDIAN_SWAP)                 this.GetProperty("COMMAND_ENDIAN_SWAP_"             + ID);
                command.AgentMasterMbNr             = Convert.ToUInt16 (            this.GetProperty("COMMAND_AGENT_MASTER_MB_NR_"      + ID));
                command.AgentMasterMapAddr          = Convert.ToUInt16 (            this.GetProperty("COMMAND_AGENT_MASTER_MAP_ADDR_"   + ID));


                commands[i] = command;
            }
            // A new collection replaces the old one, and the row notifications follow.
            Commands = new ObservableCollection<RKEYECommand>(commands);
            RaiseEventCommands();
        }

        /// <summary>
        /// If every read command (or every write command) has map address 0, that direction is
        /// mapped from its base address first. The mapping can throw before any property is set.
        /// Rows are then written to suffixes 1 to N in their current order, so moving a row changes
        /// the suffix it is stored under. The final count goes to ZE_PARAM_COMMANDS_LEN.
        /// </summary>
        private void CommandsToModel()
        {
            if(!HasBeenMappedEthernetIpReadMemory())
            {
                CalculateCommandEthernetIpReadAddressOffsets(ETHERNETIP_READ_MEMORY_BASE_ADDRESS);
            }

            if(!HasBeenMappedEthernetIpWriteMemory())
            {
                CalculateCommandEthernetIpWriteAddressOffsets(ETHERNETIP_WRITE_MEMORY_BASE_ADDRESS);
            }

            int nCommands = 0;
            foreach (RKEYECommand c in Commands)
            {
                // ID equals the running count, so the first row is stored under suffix 1.
                nCommands++;                int ID = 1 + nCommands - 1;
                
                SetProperty("COMMAND_NOME_"                                 + ID, c.Name);
                // The catalog index on the row is stored as the web index found through
                // devXmlToWeb.
                SetProperty("COMMAND_RS485_DEVICE_ID_"                      + ID, CalculateTargetModbusDeviceWebIndex(c.Rs485DeviceId));
                SetProperty("COMMAND_RS485_RESOURCE_ID_"                    + ID, c.Rs485ResourceId);
                SetProperty("COMMAND_TCP_MB_TYPE_"                          + ID, c.TcpMbType);
                SetProperty("COMMAND_AGENT_MASTER_COMMAND_"                 + ID, c.AgentMasterCommand);
                SetProperty("COMMAND_RS485_"                                + ID, c.Rs485);
                SetProperty("COMMAND_AGENT_MASTER_MB_NR_"                   + ID, c.AgentMasterMbNr);
                // Undoes the MB_ADDR_START offset applied in CommandsToView: a row address of 1 is
                // stored as 0.
                SetProperty("COMMAND_RS485_REG_ADDR_"                       + ID, c.Rs485RegAddr - 1);
                SetProperty("COMMAND_RS485_ADDR_"                           + ID, c.Rs485Addr);
                SetProperty("COMMAND_SLOT_ID_"                              + ID, c.SlotId);
                SetProperty("COMMAND_WRITE_MODE_"                           + ID, c.WriteMode);
                SetProperty("COMMAND_WRITE_TMO_"                            + ID, c.WriteTimeout);
                SetProperty("COMMAND_ENDIAN_SWAP_"                          + ID, c.EndianSwap);
                SetProperty("COMMAND_AGENT_MASTER_MAP_ADDR_"                + ID, c.AgentMasterMapAddr);
                SetProperty("COMMAND_ID_ORIG_"                              + ID, c.IdOrig);
            }
            SetProperty("ZE_PARAM_COMMANDS_LEN", nCommands);            
        }

        /// <summary>
        /// devId must match a device in the catalog, because First requires an element. A device
        /// whose name is not in devXmlToWeb is stored as 0.
        /// </summary>
        private int CalculateTargetModbusDeviceWebIndex(int devId)
        {
            var webDevice = devices.DeviceList.Where(item => item.DeviceId == devId).First();
            
            if(webDevice != null && devXmlToWeb.ContainsKey(webDevice.Name))
                return devXmlToWeb[webDevice.Name];

            return 0;
        }

        /// <summary>
        /// Removes every command whose IdOrig equals that of any selected item, working on an array
        /// copy. It then replaces Commands and refreshes both the list and the mapping.
        /// </summary>
        public void RemoveCommands(IList selectedItems)
        {
            RKEYECommand[] tempListCommands = new RKEYECommand[Commands.Count];
            Commands.CopyTo(tempListCommands, 0);

            for (int i = 0; i < selectedItems.Count; i++)
            {
                RKEYECommand currCommand = selectedItems[i] as RKEYECommand;
                tempListCommands = tempListCommands.Where(command => !(command.IdOrig == currCommand.IdOrig)).ToArray();
            }
            Commands = new ObservableCollection<RKEYECommand>(tempListCommands);
            RaiseEventCommands();
            RaiseEventIOMapping();
        }

        /// <summary>
        /// Sorts the given list in place and returns the same instance. List.Sort is not stable, so
        /// rows with equal keys may change relative order.
        /// </summary>
        internal List<RKEYECommand> SortCommands(List<RKEYECommand> commandList, string fieldName, ListSortDirection dir = ListSortDirection.Ascending)
        {
            var comparer = new CommandComparer(fieldName, dir);
            commandList.Sort(comparer);

            return commandList;
        }

        /// <summary>
        /// Compares two commands by the field named at construction, reversing the operands for
        /// descending order. Any unrecognized field name makes all rows compare as equal.
        /// </summary>
        private class CommandComparer : IComparer<RKEYECommand>
        {
            private ListSortDirection _dir;
            private string _fieldName;

            public CommandComparer(string fieldName, ListSortDirection dir)
            {
                this._fieldName = fieldName;
                _dir = dir;
            }

            public int Compare(RKEYECommand x, RKEYECommand y)
            {
                switch (_fieldName)
                {
                    case "Id":
                        if (_dir == ListSortDirection.Ascending)
                            return x.IdOrig.CompareTo(y.IdOrig);
                        else
                            return y.IdOrig.CompareTo(x.IdOrig);
                    case "Name":
                        if (_dir == ListSortDirection.Ascending)
                            return x.Name.CompareTo(y.Name);
                        else
                            return y.Name.CompareTo(x.Name);

                    case "Rs485DeviceId":
                        if (_dir == ListSortDirection.Ascending)
                            return x.Rs485DeviceId.CompareTo(y.Rs485DeviceId);
                        else
                            return y.Rs485DeviceId.CompareTo(x.Rs485DeviceId);
                    case "Rs485ResourceId":
                        if (_dir == ListSortDirection.Ascending)
                            return x.Rs485ResourceId.CompareTo(y.Rs485ResourceId);
                        else
                            return y.Rs485ResourceId.CompareTo(x.Rs485ResourceId);

                    case "Rs485RegAddr":
                        if (_dir == ListSortDirection.Ascending)
                            return x.Rs485RegAddr.CompareTo(y.Rs485RegAddr);
                        else
                            return y.Rs485RegAddr.CompareTo(x.Rs485RegAddr);

                    case "AgentDirection":
                        if (_dir == ListSortDirection.Ascending)
                            return x.AgentDirection.CompareTo(y.AgentDirection);
                        else
                            return y.AgentDirection.CompareTo(x.AgentDirection);

                    case "Rs485":
                        if (_dir == ListSortDirection.Ascending)
                            return x.Rs485.CompareTo(y.Rs485);
                        else
                            return y.Rs485.CompareTo(x.Rs485);

                    case "Rs485Addr":
                        if (_dir == ListSortDirection.Ascending)
                            return x.Rs485Addr.CompareTo(y.Rs485Addr);
                        else
                            return y.Rs485Addr.CompareTo(x.Rs485Addr);

                    case "AgentMasterMapAddr":
                        if (_dir == ListSortDirection.Ascending)
                            return x.AgentMasterMapAddr.CompareTo(y.AgentMasterMapAddr);
                        else
                            return y.AgentMasterMapAddr.CompareTo(x.AgentMasterMapAddr);
                    default:
                        return 0;
                }
            }
        }

        /// <summary>
        /// Sums the map addresses of the four read command kinds; any nonzero total counts as
        /// already mapped. No read commands, or a single one at offset 0, gives 0. In that case
        /// CommandsToModel recomputes the mapping, which assigns the same offsets again.
        /// </summary>
        public bool HasBeenMappedEthernetIpReadMemory()
        {
            //  check if at least one server-type command has been set with a memory address valid to write an agent-master-type command on.
            //  So, if at least one valid value is found, it means the ethernet-ip commands mapping has already been done.
            List<RKEYECommand> tempList = new List<RKEYECommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS ||
                                                                                        t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS ||
                                                                                        t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER ||
                                                                                        t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER);

            // Summing an empty selection gives 0, which reports the memory as unmapped.
            var notZeroAddresses = tempList.Select<RKEYECommand, int>(t => t.AgentMasterMapAddr).ToArray().Sum();

            return notZeroAddresses > 0;
        }

        /// <summary>
        /// Same test as for the read side, applied to the four write command kinds.
        /// </summary>
        public bool HasBeenMappedEthernetIpWriteMemory()
        {
            //  check if at least one server-type command has been set with a memory address valid to write an agent-master-type command on.
            //  So, if at least one valid value is found, it means the ethernet-ip commands mapping has already been done.
            List<RKEYECommand> tempList = new List<RKEYECommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL ||
                                                                                        t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS ||
                                                                                        t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER ||
                                                                                        t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER);

            var notZeroAddresses = tempList.Select<RKEYECommand, int>(t => t.AgentMasterMapAddr).ToArray().Sum();

            return notZeroAddresses > 0;
        }

        /// <summary>
        /// With no commands there is nothing to place, so the base address is ignored.
        /// </summary>
        public void CalculateCommandEthernetIpReadAddressOffsets(int baseAddress)
        {
            if (Commands.Count == 0) return;

            CalculateReadAddresses(baseAddress);
        }

        /// <summary>
        /// With no commands there is nothing to place, so the base address is ignored.
        /// </summary>
        public void CalculateCommandEthernetIpWriteAddressOffsets(int baseAddress)
        {
            if (Commands.Count == 0) return;

            CalculateWriteAddresses(baseAddress);
        }

        /// <summary>
        /// Lays out the read commands back to back in Commands order, each at the running offset,
        /// then advances by its ByteSizeEthernetIpArray. From base 0, sizes 2 and 4 get offsets 0
        /// and 2 and end at 6. An end above 512 throws after the offending command has already
        /// received its offset; an end of exactly 512 is accepted.
        /// </summary>
        private void CalculateReadAddresses(int baseAddress)
        {
            int totalOffset = baseAddress;

            List<RKEYECommand> tempList = new List<RKEYECommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS ||
                                                                                        t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS ||
                                                                                        t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER ||
                                                                                        t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER);

            foreach (RKEYECommand command in tempList)
            {
                command.AgentMasterMapAddr = Convert.ToUInt16(totalOffset);
                Logs.Info(string.Format("READ Mapping - current Offset: {0}", totalOffset));

                totalOffset += command.ByteSizeEthernetIpArray;
                if (totalOffset > MAX_SHARED_MEMORY_BYTE_SIZE)
                {
                    string message = string.Format(L.T("READ I/O Mapping - Current offset ({0}) overcomes the MAX READ memory limit (512) in command {1}"), totalOffset, command.Name);
                    Logs.Error(message);

                    throw new Exception(message);
                }

                command.Modified();
            }
        }

        /// <summary>
        /// Same back-to-back layout for the write commands, in Commands order, with the same
        /// 512-byte limit and the same throw after the offending command's offset has been set.
        /// </summary>
        private void CalculateWriteAddresses(int baseAddress)
        {
            int totalOffset = baseAddress;

            List<RKEYECommand> tempList = new List<RKEYECommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL ||
                                                                                        t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS ||
                                                                                        t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER ||
                                                                                        t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER);

            foreach (RKEYECommand command in tempList)
            {
                command.AgentMasterMapAddr = Convert.ToUInt16(totalOffset);
                Logs.Info(string.Format("WRITE Mapping - current Offset: {0}", totalOffset));

                totalOffset += command.ByteSizeEthernetIpArray;
                if (totalOffset > MAX_SHARED_MEMORY_BYTE_SIZE)
                {
                    string message = string.Format(L.T("WRITE I/O Mapping - Current offset ({0}) overcomes the MAX WRITE memory limit (512) in command {1}"), totalOffset, command.Name);
                    Logs.Error(message);

                    throw new Exception(message);
                }

                command.Modified();
            }
        }

        /// <summary>
        /// Builds the EDS text by alternating loaded fragments P1 to P11 with device parameters and
        /// computed sizes. Each fragment's last line has no trailing newline, so the value that
        /// follows continues that line.
        /// </summary>
        internal string GenerateEDS()
        {
            StringBuilder eds = new StringBuilder();

            //  p1
            eds.Append(AppendContent(wpf.Protocols.EthernetIP.EDS.EdsLoader.GetP1()));

            //  DEV ID
            eds.Append(ZE_PARAM_MB_ETHERIP_DEV_ID);
            //  p2
            eds.Append(AppendContent(wpf.Protocols.EthernetIP.EDS.EdsLoader.GetP2()));

            //  DEV TYPE
            eds.Append(ZE_PARAM_MB_ETHERIP_DEV_TYPE);
            //  p3
            eds.Append(AppendContent(wpf.Protocols.EthernetIP.EDS.EdsLoader.GetP3()));

            //  PROD CODE
            eds.Append(ZE_PARAM_MB_ETHERIP_PROD_CODE);
            //  p4
            eds.Append(AppendContent(wpf.Protocols.EthernetIP.EDS.EdsLoader.GetP4()));

            //  REV MAJOR CODE
            eds.Append(ZE_PARAM_MB_ETHERIP_REV_CODE_MAJOR);
            //  p5
            eds.Append(AppendContent(wpf.Protocols.EthernetIP.EDS.EdsLoader.GetP5()));

            //  REV MINOR CODE
            eds.Append(ZE_PARAM_MB_ETHERIP_REV_CODE_MINOR);
            //  p6
            eds.Append(AppendContent(wpf.Protocols.EthernetIP.EDS.EdsLoader.GetP6()));

            // The write-side size follows fragment P6, and the read-side size follows P7.
            eds.Append(GetAgentMasterOutputLen());
            //  p7
            eds.Append(AppendContent(wpf.Protocols.EthernetIP.EDS.EdsLoader.GetP7()));

            eds.Append(GetAgentMasterInputLen());
            //  p8
            eds.Append(AppendContent(wpf.Protocols.EthernetIP.EDS.EdsLoader.GetP8()));

            //  iw_dratefen_ETH_conf_byte[1]
            var ConnInfoHex = new StringBuilder();
            // Starts from this fixed literal. The characters at indexes 7 and 6 are replaced with
            // '4' when the O-T and T-O idle header options are enabled.
            ConnInfoHex.Append(@"0x77640005");
            if (ZE_PARAM_MB_ETHERIP_OT_IDLE_HEAD == CONFIG_ENABLE_ENUM.ENABLED)
                ConnInfoHex[7] = '4';
            if (ZE_PARAM_MB_ETHERIP_TO_IDLE_HEAD == CONFIG_ENABLE_ENUM.ENABLED)
                ConnInfoHex[6] = '4';
            eds.Append(ConnInfoHex);

            //  p9
            eds.Append(AppendContent(wpf.Protocols.EthernetIP.EDS.EdsLoader.GetP9()));

            //  ExclusiveOwnerInputSize (input)
            eds.Append(GetAgentMasterOutputLen());
            //  p10
            eds.Append(AppendContent(wpf.Protocols.EthernetIP.EDS.EdsLoader.GetP10()));

            //  ExclusiveOwnerOutputSize (output)
            eds.Append(GetAgentMasterInputLen());
            //  p11
            eds.Append(AppendContent(wpf.Protocols.EthernetIP.EDS.EdsLoader.GetP11()));

            // The assembled text is returned as is, with nothing added after fragment P11.
            var symFile = eds.ToString();

            return symFile;
        }

        /// <summary>
        /// Joins the lines with line breaks between them but none after the last. The array needs
        /// at least one element, because the last index is read directly.
        /// </summary>
        private StringBuilder AppendContent(string[] content)
        {
            StringBuilder sb = new StringBuilder();
            for (int e = 0; e < content.Length - 1; e++)
            {
                sb.AppendLine(content[e]);
            }
            sb.Append(content[content.Length - 1]);
            return sb;
        }

        /// <summary>
        /// Returns the highest end offset (map address plus byte size) among the read commands. For
        /// example, commands at 0 with size 4 and at 4 with size 2 give 6, and 15 with diagnostics
        /// enabled. The result reflects the current map addresses, so it matches the device only
        /// after the mapping has been computed.
        /// </summary>
        private int GetAgentMasterInputLen()
        {
            int size = 0;

            var nCommands = ZE_PARAM_COMMANDS_LEN;

            List<RKEYECommand> tempList = new List<RKEYECommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS ||
                                                                                        t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS ||
                                                                                        t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER ||
                                                                                        t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER);

            foreach (RKEYECommand command in tempList)
            {
                var maxAddress = command.AgentMasterMapAddr + command.ByteSizeEthernetIpArray;

                if (maxAddress > size)
                {
                    size = maxAddress;
                }
            }

            if (this.ZE_PARAM_MB_ETHERIP_DIAGNOSTIC == CONFIG_ENABLE_ENUM.ENABLED)
                size += 9;

            return size;
        }

        /// <summary>
        /// Highest end offset among the write commands, computed like the read side but without the
        /// diagnostic bytes.
        /// </summary>
        private int GetAgentMasterOutputLen()
        {
            int size = 0;

            var nCommands = ZE_PARAM_COMMANDS_LEN;

            List<RKEYECommand> tempList = new List<RKEYECommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL ||
                                                                                        t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS ||
                                                                                        t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER ||
                                                                                        t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER);

            foreach (RKEYECommand command in tempList)
            {
                var maxAddress = command.AgentMasterMapAddr + command.ByteSizeEthernetIpArray;

                if (maxAddress > size)
                {
                    size = maxAddress;
                }
            }

            return size;
        }

        /// <summary>
        /// Inclusive byte range: 0 and 255 pass, while -1 and 256 do not.
        /// </summary>
        public bool IsInsideByteLimits(int v)
        {
            return (v >= 0 && v <= byte.MaxValue);
        }

        public bool IsInsideByteLimits(string s, bool hex = false)
        {
            // Hex text (such as "ff") is parsed as hex directly; only decimal text must parse as an int.
            if (string.IsNullOrEmpty(s) || (!hex && !Int32.TryParse(s, out int v)))
            {
                return false;
            }

            // FromHexToDec returns 0 for text it cannot parse, so in hex mode the "-" placeholder
            // counts as in range and becomes byte 0.
            int tempVal = hex ? FromHexToDec(s) : Int32.Parse(s);

            if (!IsInsideByteLimits(tempVal))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Removes every "0x" occurrence and parses the rest as hexadecimal, so "0x1f" gives 31. A
        /// FormatException is logged and gives 0. Eight digits with the top bit set parse to a
        /// negative Int32, such as "ffffffff" to -1.
        /// </summary>
        public int FromHexToDec(string hexstr)
        {
            Logs.Debug("Hexadecimal number: " + hexstr);
            int hexValue;
            try
            {
                hexValue = Int32.Parse(hexstr.Replace("0x", ""), System.Globalization.NumberStyles.HexNumber);
            }
            catch (FormatException)
            {
                Logs.Error("Unrecognized hexadecimal number format!");
                hexValue = 0;
            }
            Logs.Debug("Decimal number: " + hexValue.ToString());

            return hexValue;
        }

        /// <summary>
        /// Builds CurrEthIpDataLength / RowSize rows starting at startOffset, each RowSize bytes
        /// further on. Byte index n is read from PFREAD_(n+1), and index 511 is the last backed by
        /// a property; cells from 512 on hold 0 and show "-". Hex text is lowercase and unpadded,
        /// so byte 10 shows as "0xa".
        /// </summary>
        private void ReadableEthernetIpMemoryToView(ushort startOffset = 0)
        {
            int rows = CurrEthIpDataLength / RKEYEthIpMemoryRow.RowSize;

            ushort offset = 0;
            RKEYEthIpMemoryRow[] readRows = new RKEYEthIpMemoryRow[rows];
            for (; offset < rows; offset++)
            {
                // Each row records its starting byte index, which ReadableEthernetIpMemoryToModel
                // uses to write the cells back.
                ushort offsetToPut = Convert.ToUInt16(startOffset + offset * RKEYEthIpMemoryRow.RowSize);

                RKEYEthIpMemoryRow row = new RKEYEthIpMemoryRow(offsetToPut);
                for (int i = 0; i < RKEYEthIpMemoryRow.RowSize; i++)
                {
                    int currentRowValueIndex = offsetToPut + i;

                    if (currentRowValueIndex < MAX_SHARED_MEMORY_BYTE_SIZE)
                    {
                        row.EthIpRow[i] = Convert.ToByte(GetProperty($"PFREAD_{(currentRowValueIndex + 1)}"));
                        row.EthIpRowString[i] = row.EthIpRow[i].ToString();
                        row.EthIpRowHexString[i] = $"0x{Convert.ToString(row.EthIpRow[i], 16)}";
                    }
                    else
                    {
                        row.EthIpRow[i] = 0;
                        row.EthIpRowString[i] = $"-";
                        row.EthIpRowHexString[i] = $"-";
                    }
                }

                readRows[offset] = row;
            }
            // Replaces the grid collection, then notifies the view.
            EthernetIpReadMemory = new ObservableCollection<RKEYEthIpMemoryRow>(readRows);
            RaiseEventEthernetIpReadMemory();
        }

        /// <summary>
        /// Turns each cell's text in the current format back into a byte and stores it in
        /// PFREAD_(index+1) for indexes below 512. Text outside 0..255 is stored as 0: decimal
        /// "300" or hex "1ff" both become 0.
        /// </summary>
        private void ReadableEthernetIpMemoryToModel()
        {
            foreach (RKEYEthIpMemoryRow row in EthernetIpReadMemory)
            {
                for (int i = 0; i < row.EthIpRow.Length; i++)
                {
                    string parsableString = IsHexFormat ? row.EthIpRowHexString[i].Replace("0x", "") : row.EthIpRowString[i];
                    // In decimal mode empty or non-numeric text, such as the "-" placeholder,
                    // gives 0.
                    int parsedString = IsHexFormat ? FromHexToDec(parsableString) : (IsInsideByteLimits(parsableString) ? Int32.Parse(parsableString) : 0);

                    // Reset first, so a cell whose text fails the range check ends up 0 rather
                    // than keeping its previous byte.
                    row.EthIpRow[i] = 0;
                    //  Controllo se la stringa è un numero intero (decimale o esadecimale)
                    if (IsInsideByteLimits(parsableString, IsHexFormat))
                    {
                        row.EthIpRow[i] = Convert.ToByte(parsedString);
                    }

                    // Cells past the 512-byte area are parsed but never written to a property.
                    int currentRowValueIndex = row.RowInternalAddress + i;
                    if (currentRowValueIndex < MAX_SHARED_MEMORY_BYTE_SIZE)
                    {
                        SetProperty($"PFREAD_{(currentRowValueIndex + 1)}", row.EthIpRow[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the write-side grid the same way as the read side, reading PFWRITE_(n+1), with
        /// "-" for indexes from 512 on.
        /// </summary>
        private void WriteableEthernetIpMemoryToView(ushort startOffset = 0)
        {
            int rows = CurrEthIpDataLength / RKEYEthIpMemoryRow.RowSize;

            ushort offset = 0;
            RKEYEthIpMemoryRow[] writeRows = new RKEYEthIpMemoryRow[rows];
            for (; offset < rows; offset++)
            {
                ushort offsetToPut = Convert.ToUInt16(startOffset + offset * RKEYEthIpMemoryRow.RowSize);

                RKEYEthIpMemoryRow row = new RKEYEthIpMemoryRow(offsetToPut);
                for (int i = 0; i < RKEYEthIpMemoryRow.RowSize; i++)
                {
                    int currentRowValueIndex = offsetToPut + i;

                    if (currentRowValueIndex < MAX_SHARED_MEMORY_BYTE_SIZE)
                    {
                        row.EthIpRow[i] = Convert.ToByte(GetProperty($"PFWRITE_{(currentRowValueIndex + 1)}"));
                        row.EthIpRowString[i] = row.EthIpRow[i].ToString();
                        row.EthIpRowHexString[i] = $"0x{Convert.ToString(row.EthIpRow[i], 16)}";
                    }
                    else
                    {
                        row.EthIpRow[i] = 0;
                        row.EthIpRowString[i] = $"-";
                        row.EthIpRowHexString[i] = $"-";
                    }
                }

                writeRows[offset] = row;
            }

            // Replaces the grid collection, then notifies the view.
            EthernetIpWriteMemory = new ObservableCollection<RKEYEthIpMemoryRow>(writeRows);
            RaiseEventEthernetIpWriteMemory();
        }

        /// <summary>
        /// Writes each write-grid cell back into PFWRITE_(index+1) with the same parsing, and the
        /// same 0 for out-of-range text, as the read side.
        /// </summary>
        private void WriteableEthernetIpMemoryToModel()
        {
            foreach (RKEYEthIpMemoryRow row in EthernetIpWriteMemory)
            {
                for (int i = 0; i < row.EthIpRow.Length; i++)
                {
                    string parsableString = IsHexFormat ? row.EthIpRowHexString[i].Replace("0x", "") : row.EthIpRowString[i];
                    int parsedString = IsHexFormat ? FromHexToDec(parsableString) : (IsInsideByteLimits(parsableString) ? Int32.Parse(parsableString) : 0);

                    // Reset first, so a cell whose text fails the range check ends up 0.
                    row.EthIpRow[i] = 0;
                    //  Controllo se la stringa è un numero intero (decimale o esadecimale)
                    if (IsInsideByteLimits(parsableString, IsHexFormat))
                    {
                        row.EthIpRow[i] = Convert.ToByte(parsedString);
                    }

                    // Only indexes below 512 have a PFWRITE_ property to receive the byte.
                    int currentRowValueIndex = row.RowInternalAddress + i;
                    if (currentRowValueIndex < MAX_SHARED_MEMORY_BYTE_SIZE)
                    {
                        SetProperty($"PFWRITE_{(currentRowValueIndex + 1)}", row.EthIpRow[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Decodes consecutive frames from STM_DATACONTENT: a 4-byte timestamp, a 2-byte id, a
        /// 2-byte length, then that many data bytes, read with the machine's byte order. Decoding
        /// stops at the end of the array, or at a length of 0 or above 192, which also ends at zero
        /// padding. Frames are appended to the existing queue; a null array leaves it untouched.
        /// </summary>
        private void SerialTrafficToView()
        {
            List<RS485LogItem> tempList = new List<RS485LogItem>(SerialQueue);

            byte[] arrayTrafficMonitor = (byte[]) GetProperty("STM_DATACONTENT");
            if (arrayTrafficMonitor == null)
                return;

            int i = 0;
            while (i < arrayTrafficMonitor.Length)
            {
                //  RETRIEVE TIMESTAMP (4)
                var timestampByte = arrayTrafficMonitor.SubArray(i, 4);
                UInt16 timestampLow = BitConverter.ToUInt16(timestampByte, startIndex: 0);

                //  really strange way to obtain a uint32 value:
                UInt16 timestampHigh = BitConverter.ToUInt16(timestampByte, startIndex: 2);
                // On a little-endian machine this equals reading the four bytes as one UInt32:
                // bytes 01 00 02 00 give low 1 and high 2, so timestamp 0x00020001 = 131073.
                UInt32 timestamp = BitConverter.ToUInt32(BitConverter.GetBytes((timestampHigh << 16) | timestampLow), startIndex: 0);

                i += 4;

                //  RETRIEVE ID (2)
                var id = BitConverter.ToUInt16(arrayTrafficMonitor.SubArray(i, 2), startIndex: 0);

                i += 2;

                //  RETRIEVE DATA_LENGTH (2)
                var length = BitConverter.ToUInt16(arrayTrafficMonitor.SubArray(i, 2), startIndex: 0);

                i += 2;

                // 192 is the 200-byte row size minus the 8 header bytes. The check comes before
                // the data is read, so an invalid length consumes no data bytes.
                if (length == 0 || length > 192)
                    break;

                //  RETRIEVE DATA_CONTENT (DATA_LENGTH)
                var data = arrayTrafficMonitor.SubArray(i, length);

                //  AGGIORNA INDICE PER PROSSIMA ITERAZIONE
                i += length;

                // Each kept frame rebuilds SerialQueue from the growing copy and raises the
                // notification, once per frame.
                RS485LogItem row = new RS485LogItem(timestamp, id, length, data);
                if(row != null && row.DataLength > 0)
                {
                    tempList.Add(row);

                    SerialQueue = new ObservableCollection<RS485LogItem>(tempList);

                    RaiseEventSerialTrafficMonitor();
                }
            }
        }

        #endregion
    }
}
