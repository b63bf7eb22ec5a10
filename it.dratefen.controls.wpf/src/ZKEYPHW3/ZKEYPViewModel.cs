/*
 * Turns the device's flat, numbered parameters into editable command rows and back. It also lays
 * out where each command sits in the Profinet read and write images, builds GSDML text from that
 * layout, and shows the shared Profinet memory and the serial traffic log. ReadData calls the base
 * Read and then rebuilds Commands from the COMMAND_*_n properties. WriteData goes the other way:
 * it assigns map offsets when none exist, writes the properties and then calls Write, while
 * ReadTest reads test memory, fills the memory grids, reads log data and appends the parsed
 * traffic records. The device catalog is loaded in the constructor and must exist before any
 * command row is built, because a row's device id indexes the catalog's register lists.
 */
using it.dratefen.controls.Devices;
using it.dratefen.controls.wpf.Protocols.Profinet.GSDML;
using it.dratefen.controls.ZKEYPHW3;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.modules;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Text;

namespace it.dratefen.controls.wpf.ZKEYPHW3
{
    /// <summary>
    /// View model for the gateway configuration screens; parameter values live in the base model
    /// and are reached by name through GetProperty and SetProperty.
    /// </summary>
    public class ZKEYPViewModel : ZKEYPHW3Model
    {
        /// <summary>
        /// Register address handed out when the command list is empty; register addresses in the
        /// rows are one higher than the stored zero-based values, as CommandsToView adds 1 and
        /// CommandsToModel subtracts it.
        /// </summary>
        const ushort MB_ADDR_START = 1;
        /// <summary>
        /// Stride between consecutive submodule ident numbers in the generated GSDML: each
        /// submodule index adds 256 to the base ident before the length is added.
        /// </summary>
        const int MAX_SHARED_MEMORY_REG_SIZE = 256;
        /// <summary>
        /// Upper bound, in bytes, of each Profinet image: mapping throws when a command ends past
        /// it, the memory grids show "-" for offsets at or beyond it, and PFREAD_n and PFWRITE_n
        /// are only touched for offsets below it.
        /// </summary>
        const int MAX_SHARED_MEMORY_BYTE_SIZE = 512;
        const int SERIAL_TRAFFIC_MONITOR_ROW_BYTE_SIZE = 200;

        /// <summary>
        /// Starting offset used when CommandsToModel assigns read offsets automatically because no
        /// read command has been mapped yet.
        /// </summary>
        public const int PROFINET_READ_MEMORY_BASE_ADDRESS = 0;
        /// <summary>
        /// Starting offset used when CommandsToModel assigns write offsets automatically because no
        /// write command has been mapped yet.
        /// </summary>
        public const int PROFINET_WRITE_MEMORY_BASE_ADDRESS = 0;

        public const ushort ZKEYP_MAX_COMMANDS = 500;
        /// <summary>
        /// Block size argument passed to the base Read and Write for parameter reads and writes.
        /// </summary>
        public const ushort ZKEYP_RW_ADDRESS_BLOCK_SIZE = 21;
        /// <summary>
        /// Block size passed to the base Write for the background Profinet memory write in Tests
        /// mode.
        /// </summary>
        public const ushort ZKEYP_PF_RW_ADDRESS_BLOCK_SIZE = 16;
        /// <summary>
        /// Block size passed by ReadTest to the base Read for both the test memory read and the log
        /// read.
        /// </summary>
        public const ushort ZKEYP_PF_MEM_BLOCK_SIZE = 100;
        public const ushort ZKEYP_PF_FIFO_BLOCK_SIZE = 100;

        /// <summary>
        /// Firmware choices in ascending Id order; ReadFwVersion and ReadData take the last entry
        /// not above the device revision, so this order matters.
        /// </summary>
        public ObservableCollection<FwVersion> FwVersions { get; set; }
        /// <summary>
        /// Set in the constructor and after each firmware read; ToggleCommandTab reads its Id, so
        /// it must not be null when that property is evaluated.
        /// </summary>
        public FwVersion CurrFwVersion { get; set; }
        public FwVersion MinFwVersion { get; set; }
        public FwVersion MaxAllowedFwVersion { get; set; } = new FwVersion() { Id = 999, Name = "999" };
        /// <summary>
        /// The Commands tab toggle is true for selected firmware ids below this entry's Id.
        /// </summary>
        public FwVersion MaxCommandFwVersion { get; set; } = new FwVersion() { Id = 130, Name = "130" };

        /// <summary>
        /// Path of the JSON file with user-defined devices, under the user's personal documents
        /// folder; LoadDevices reads it on construction and on reload.
        /// </summary>
        public readonly string CustomDeviceFilename = string.Format(@"{0}\{1}\{2}",
            Environment.GetFolderPath(Environment.SpecialFolder.Personal),
            @"Dratefen\CustomDeviceCatalog",
            "custom_devices.json");

        /// <summary>
        /// Each access creates a new descriptor; the constructor reads its Version to pick the
        /// lowest allowed firmware entry.
        /// </summary>
        public it.dratefen.rnet.contracts.modules.ZKEYPDescriptor Rtu => new it.dratefen.rnet.contracts.modules.ZKEYPDescriptor((string)null);

        public ObservableCollection<ZKEYPCommand> Commands { get; set; }
        /// <summary>
        /// Rebuilt on every get: read ("R") commands sorted by map address, followed by write ("W")
        /// commands sorted the same way; commands with any other direction are left out. The items
        /// are the same objects held in Commands, so edits made through this view change the
        /// commands themselves.
        /// </summary>
        public ObservableCollection<ZKEYPCommand> IOMapping
        {
            get
            {
                List<ZKEYPCommand> commsR = new List<ZKEYPCommand>(Commands).FindAll(t => t.AgentDirection.Equals("R"));
                // List.Sort is not stable, so commands sharing a map address may appear in either
                // order after each rebuild.
                List<ZKEYPCommand> sortR = SortCommands(commsR, "AgentMasterMapAddr", ListSortDirection.Ascending);

                List<ZKEYPCommand> commsW = new List<ZKEYPCommand>(Commands).FindAll(t => t.AgentDirection.Equals("W"));
                List<ZKEYPCommand> sortW = SortCommands(commsW, "AgentMasterMapAddr", ListSortDirection.Ascending);

                return new ObservableCollection<ZKEYPCommand>(sortR.Concat(sortW));
            }
        }
        public ObservableCollection<ZKEYPPfMemoryRow> ProfinetReadMemory { get; set; }
        public ObservableCollection<ZKEYPPfMemoryRow> ProfinetWriteMemory { get; set; }
        public ObservableCollection<RS485LogItem> SerialQueue { get; set; }

        #region EthCmdTcp Tab View Properties
        /// <summary>
        /// Start offset of the memory grids; ReadTest reads the decimal text of this number as hex,
        /// so a value of 10 starts the grids at byte 16.
        /// </summary>
        public int CurrPfStartHexAddressOffset { get; set; }
        #endregion

        #region IO Mapping Tab View Properties
        public string GSDMLName { get; set; } = "";
        public DateTime SelectedGSDMLDate { get; set; } = DateTime.Now;
        /// <summary>
        /// Byte counts the memory grids can show; each grid gets this length divided by
        /// ZKEYPPfMemoryRow.RowSize rows.
        /// </summary>
        public int[] PfDataLengths { get; set; } = new int[] { 64, 128, 256, 512 };
        public string[] PfDataFormats { get; set; } = new string[] { "HEX", "DEC" };

        public int CurrPfDataLength { get; set; } = 64;
        public string CurrPfDataFormat { get; set; } = "HEX";
        /// <summary>
        /// Chooses which text form of each cell, hex or decimal, the memory ToModel methods parse
        /// back; edits made to the other form are not read.
        /// </summary>
        public bool IsHexFormat
        {
            get
            {
                return CurrPfDataFormat.Equals("HEX");
            }
        }
        /// <summary>
        /// True while the background Tests-mode write runs; the continuation clears it whether the
        /// write succeeded or failed.
        /// </summary>
        public bool WriteProfinetRunningStatus { get; set; }
        #endregion

        #region Devices Tab View Properties
        public ObservableCollection<XmlDevice> TargetDevices { get; set; }
        #endregion

        #region Version Properties (auxiliary properties not in datamodel)
        /// <summary>
        /// Empty while FW_REVISION is 0, which VersionON and VersionOFF use to tell whether a
        /// revision has been read.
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
        #endregion

        /// <summary>
        /// Catalog device name to the device number stored in COMMAND_RS485_DEVICE_ID_n; CUSTOM is
        /// 0, the fallback on both sides. It must stay the exact inverse of devWebToXml, or a
        /// device saved and read back comes back as a different entry.
        /// </summary>
        public readonly Dictionary<string, int> devXmlToWeb = new Dictionary<string, int> {
           { "CUSTOM",              0 },
           { "R16DI8DO",            43 },
           { "R203",                44 },
           { "R-32DIDO",            47 },
           { "R-8AI-8DIDO",         48 },
           { "RGWR",                45 },
           { "S203T",               16 },
           { "S203TA",              17 },
           { "S203TARC-D",          21 },
           { "S311A",               14 },
           { "S311D",               15 },
           { "S501",                36 },
           { "S502",                37 },
           { "S504C",               38 },
           { "S604B",               39 },
           { "S604E",               40 },
           { "S711B",               41 },
           { "S711E",               42 },
           { "T201DCH-50/100/300-M", 28 },
           { "T201DCH-50/100/300-MU",35 },
           { "T203PM",              46 },
           { "Z10DIN",              5 },
           { "Z10DIN HW2",          30 },
           { "Z10DOUT",             6 },
           { "Z203",                10 },
           { "Z204",                26 },
           { "Z3AO1",               8 },
           { "Z4AI1",               4 },
           { "Z-4DI-2AI-2DO",       23 },
           { "Z-4DI-2AI-2DO HW2",   31 },
           { "Z4RTD2",              11 },
           { "Z4RTD2SI",            49 },
           { "Z4TC1",               3 },
           { "Z-5DI-2DO",           29 },
           { "Z8AI1",               7 },
           { "Z-8NTC",              27 },
           { "Z8TC",                13 },
           { "ZC16DI8DO",           19 },
           { "ZC24DI",              18 },
           { "ZC24DO",              20 },
           { "Z-DAQ-PID",           22 },
           { "ZDIN",                1 },
           { "ZDIO",                9 },
           { "ZDOUT",               2 },
           { "ZE-2AI",              25 },
           { "ZE-2AI HW2",          33 },
           { "ZE-4DI-2AI-2DO",      24 },
           { "ZE-4DI-2AI-2DO HW2",  32 },
           { "ZSG",                 12 },
           { "ZSG2",                34 }
        };
        /// <summary>
        /// Stored device number to catalog name, used by CommandsToView; numbers not listed here
        /// become CUSTOM.
        /// </summary>
        public readonly Dictionary<int, string> devWebToXml = new Dictionary<int, string> {
           { 0,    "CUSTOM" },
           { 43,   "R16DI8DO" },
           { 44,   "R203" },
           { 47,   "R-32DIDO" },
           { 48,   "R-8AI-8DIDO" },
           { 45,   "RGWR" },
           { 16,   "S203T" },
           { 17,   "S203TA" },
           { 21,   "S203TARC-D" },
           { 14,   "S311A" },
           { 15,   "S311D" },
           { 36,   "S501" },
           { 37,   "S502" },
           { 38,   "S504C" },
           { 39,   "S604B" },
           { 40,   "S604E" },
           { 41,   "S711B" },
           { 42,   "S711E" },
           { 28,   "T201DCH-50/100/300-M" },
           { 35,   "T201DCH-50/100/300-MU" },
           { 46,   "T203PM" },
           { 5,    "Z10DIN" },
           { 30,   "Z10DIN HW2" },
           { 6,    "Z10DOUT" },
           { 10,   "Z203" },
           { 26,   "Z204" },
           { 8,    "Z3AO1" },
           { 4,    "Z4AI1" },
           { 23,   "Z-4DI-2AI-2DO" },
           { 31,   "Z-4DI-2AI-2DO HW2" },
           { 11,   "Z4RTD2" },
           { 49,   "Z4RTD2SI" },
           { 3,    "Z4TC1" },
           { 29,   "Z-5DI-2DO" },
           { 7,    "Z8AI1" },
           { 27,   "Z-8NTC" },
           { 13,   "Z8TC" },
           { 19,   "ZC16DI8DO" },
           { 18,   "ZC24DI" },
           { 20,   "ZC24DO" },
           { 22,   "Z-DAQ-PID" },
           { 1,    "ZDIN" },
           { 9,    "ZDIO" },
           { 2,    "ZDOUT" },
           { 25,   "ZE-2AI" },
           { 33,   "ZE-2AI HW2" },
           { 24,   "ZE-4DI-2AI-2DO" },
           { 32,   "ZE-4DI-2AI-2DO HW2" },
           { 12,   "ZSG" },
           { 34,   "ZSG2" }
        };
        /// <summary>
        /// Catalog built by LoadDevices; RegistryList is indexed by a command's Rs485DeviceId, and
        /// DeviceNameIndex maps a device name to that index.
        /// </summary>
        public XmlDeviceParser devices;

        /// <summary>
        /// Order matters: the catalog is loaded before any command can be created, and FwVersions
        /// must be filled before the minimum firmware entry is chosen from it.
        /// </summary>
        public ZKEYPViewModel(IModbusAdapter adapter) : base(adapter)
        {
            Commands = new ObservableCollection<ZKEYPCommand>();
            Commands.CollectionChanged += Commands_CollectionChanged;

            ProfinetReadMemory = new ObservableCollection<ZKEYPPfMemoryRow>();
            ProfinetWriteMemory = new ObservableCollection<ZKEYPPfMemoryRow>();

            // Starts at the first choices, 64 bytes in HEX, and notifies IsHexFormat since it
            // depends on the format.
            CurrPfDataLength = PfDataLengths[0];
            CurrPfDataFormat = PfDataFormats[0];
            raiseEvent(nameof(IsHexFormat));

            SerialQueue = new ObservableCollection<RS485LogItem>();

            LoadDevices();

            FwVersions = new ObservableCollection<FwVersion>
            {
                new FwVersion(){ Id = 0,    Name = "---" },
                new FwVersion(){ Id = 228,  Name = "228" },
                new FwVersion(){ Id = 300,  Name = "300" },
                new FwVersion(){ Id = 301,  Name = "301" },
                new FwVersion(){ Id = 305,  Name = "305" },
                new FwVersion(){ Id = 309,  Name = "309" },
            };

            // Picks the first entry whose Id is at least the descriptor's Version, e.g. Version
            // 250 gives 300; First throws InvalidOperationException if Version is above every Id
            // in the list.
            MinFwVersion = FwVersions.Where(d => d.Id >= Rtu.Version).First();
            CurrFwVersion = MinFwVersion;

            RaiseEvents();
            RaiseEventCommands();
            RaiseEventIOMapping();
        }

        /// <summary>
        /// Rebuilds the command rows from the model values already held, without talking to the
        /// device.
        /// </summary>
        public void Load()
        {
            CommandsToView();
        }

        /// <summary>
        /// Copies the command rows into the model properties without a device write; this may
        /// assign Profinet offsets and can throw if a direction exceeds 512 bytes.
        /// </summary>
        public void Apply()
        {
            CommandsToModel();
        }

        #region Formatting visualization methods
        /// <summary>
        /// Loads the user catalog file and merges it into the built-in device and register lists,
        /// then republishes TargetDevices; commands already built keep the TargetResources
        /// collections they were given.
        /// </summary>
        public void LoadDevices()
        {
            var customParser = new Catalog.CustomDeviceParser(CustomDeviceFilename);
            customParser.Load();

            devices = new XmlDeviceParser();
            devices.DeviceList = customParser.Merge(devices.DeviceList);
            devices.RegistryList = customParser.MergeRows(devices.RegistryList);
            TargetDevices = new ObservableCollection<XmlDevice>(devices.DeviceList);

            RaiseEvent(nameof(TargetDevices));
        }

        /// <summary>
        /// Reads only FW_REVISION, then selects the highest FwVersions entry not above it, e.g.
        /// revision 303 gives 301 and revision 100 gives the "---" entry with Id 0.
        /// </summary>
        public void ReadFwVersion()
        {
            this.ReadSingleParam("FW_REVISION");
            RaiseEvent(nameof(Version));
            CurrFwVersion = FwVersions.Where(d => d.Id <= Convert.ToInt16(this.FW_REVISION)).Last();
        }

        /// <summary>
        /// Full parameter read: base Read, firmware entry, default working mode, notifications, and
        /// finally command rows rebuilt from the freshly read properties.
        /// </summary>
        public void ReadData(WriteMode mode = WriteMode.Parameters)
        {
            Read(mode, ZKEYP_RW_ADDRESS_BLOCK_SIZE);
            CurrFwVersion = FwVersions.Where(d => d.Id <= Convert.ToInt16(this.FW_REVISION)).Last();

            // A working mode of 0 coming from the device is replaced by the Profinet IO device /
            // Modbus master gateway mode before the view is notified.
            ZE_PARAM_WORKING_MODE = (ZE_PARAM_WORKING_MODE == 0) ? CONFIG_WORKINGMODE_ENUM.GATEWAY_PROFINET_IO_DEVICE_MODBUS_MASTER : ZE_PARAM_WORKING_MODE;
            RaiseEvents();
            CommandsToView();
        }

        /// <summary>
        /// Outside Tests mode the rows are copied into the model before Write, so grid edits not
        /// yet applied are included. In Tests mode it writes the Profinet memory grids on a
        /// background task, and does nothing when either grid is empty, as it is before ReadTest
        /// fills them.
        /// </summary>
        public void WriteData(WriteMode mode = WriteMode.Parameters)
        {
            if (mode != WriteMode.Tests)
            {
                CommandsToModel();
                Write(mode, ZKEYP_RW_ADDRESS_BLOCK_SIZE);
            }
            else if (ProfinetReadMemory.Count > 0 && ProfinetWriteMemory.Count > 0)
            {
                System.Threading.Tasks.Task.Run(() =>
                {
                    WriteProfinetRunningStatus = true;
                    RaiseEvent(nameof(WriteProfinetRunningStatus));

                    // Both grids are copied into PFREAD_n and PFWRITE_n before the single Write
                    // call.
                    ReadableProfinetMemoryToModel();
                    WriteableProfinetMemoryToModel();

                    Write(mode, ZKEYP_PF_RW_ADDRESS_BLOCK_SIZE);

                }).ContinueWith(t =>
                {
                    // Runs after the task ends either way; WriteData has already returned by then,
                    // so a failure reaches only the log.
                    if (t.IsFaulted)
                        Logs.Error(String.Format("Profinet write failed: {0}", t.Exception.GetBaseException().Message));
                    WriteProfinetRunningStatus = false;
                    RaiseEvent(nameof(WriteProfinetRunningStatus));
                });
            }
        }

        /// <summary>
        /// Reads test memory, fills both grids from the chosen start offset, then reads the log
        /// block and appends serial traffic records; each Read comes before the step that uses the
        /// properties it fills.
        /// </summary>
        public void ReadTest()
        {
            Read(WriteMode.Tests, ZKEYP_PF_MEM_BLOCK_SIZE);

            // Decimal digits are parsed as hex: 100 becomes 256, and text above FFFF in hex throws
            // OverflowException.
            ReadableProfinetMemoryToView(Convert.ToUInt16(CurrPfStartHexAddressOffset.ToString(), 16));
            WriteableProfinetMemoryToView(Convert.ToUInt16(CurrPfStartHexAddressOffset.ToString(), 16));

            // The log read comes just before SerialTrafficToView, which parses STM_DATACONTENT.
            Read(WriteMode.Log, ZKEYP_PF_MEM_BLOCK_SIZE);

            SerialTrafficToView();

            RaiseEventProfinetReadMemory();
            RaiseEventProfinetWriteMemory();
        }

        /// <summary>
        /// Refreshes the bound visibility flags; call it after the working mode or the firmware
        /// entry changes.
        /// </summary>
        public void RaiseVisibilityRulesEvents()
        {
            raiseEvents(
                        nameof(CommandsON),
                        nameof(IOMappingON),
                        nameof(VersionON),
                        nameof(VersionOFF),
                        nameof(ToggleCommandTab),
                        nameof(SlaveAddressON)
                    );
        }

        /// <summary>
        /// Commands tab shown in every working mode except Profinet IO device / Modbus slave.
        /// </summary>
        public bool CommandsON
        {
            get
            {
                return (this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.GATEWAY_PROFINET_IO_DEVICE_MODBUS_SLAVE) ? false : true;
            }
        }
        /// <summary>
        /// Same rule as CommandsON: hidden only in Profinet IO device / Modbus slave mode.
        /// </summary>
        public bool IOMappingON
        {
            get
            {
                return (this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.GATEWAY_PROFINET_IO_DEVICE_MODBUS_SLAVE) ? false : true;
            }
        }
        /// <summary>
        /// Logs at debug level on every get, as does VersionOFF.
        /// </summary>
        public bool VersionON
        {
            get
            {
                Logs.Debug("Versione ON: {0}", !String.IsNullOrEmpty(Version));
                return !String.IsNullOrEmpty(Version);
            }
        }
        public bool VersionOFF
        {
            get
            {
                Logs.Debug("Versione OFF: {0}", String.IsNullOrEmpty(Version));
                return String.IsNullOrEmpty(Version);
            }
        }
        /// <summary>
        /// True for firmware entries below MaxCommandFwVersion: "---" (Id 0) gives true, 228 and
        /// above give false.
        /// </summary>
        public bool ToggleCommandTab
        {
            get
            {
                return (CurrFwVersion.Id < MaxCommandFwVersion.Id);
            }
        }

        /// <summary>
        /// Exact complement of CommandsON: the slave address is shown only in Profinet IO device /
        /// Modbus slave mode.
        /// </summary>
        public bool SlaveAddressON
        {
            get
            {
                return ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.GATEWAY_PROFINET_IO_DEVICE_MODBUS_SLAVE;
            }
        }

        /// <summary>
        /// Public wrapper so views and other classes can raise a change notification by property
        /// name.
        /// </summary>
        public void RaiseEvent(string ev)
        {
            raiseEvents(ev);
        }
        /// <summary>
        /// Notifies every bound parameter; a parameter newly shown in the view must be added to
        /// this list, or the view keeps its old value after ReadData.
        /// </summary>
        public void RaiseEvents()
        {
            raiseEvents(
                        nameof(Version),
                        nameof(ZE_PARAM_DEVICE_MODE),
                        nameof(ZE_PARAM_WORKING_MODE),
                        nameof(ZE_PARAM_IP_ADDR),
                        nameof(ZE_PARAM_IP_MASK),
                        nameof(ZE_PARAM_IP_GATEWAY),
                        nameof(ZE_PARAM_TCP_PORT),
                        nameof(ZE_PARAM_TCP_TMO),
                        nameof(ZE_PARAM_4851_BAUDRATE),
                        nameof(ZE_PARAM_4851_PARITY),
                        nameof(ZE_PARAM_4851_STOPBITS),
                        nameof(ZE_PARAM_4851_DATABITS),
                        nameof(ZE_PARAM_4851_TMO),
                        nameof(ZE_PARAM_4852_BAUDRATE),
                        nameof(ZE_PARAM_4852_PARITY),
                        nameof(ZE_PARAM_4852_STOPBITS),
                        nameof(ZE_PARAM_4852_DATABITS),
                        nameof(ZE_PARAM_4852_TMO),
                        nameof(ZE_PARAM_4851_NRETRY),
                        nameof(ZE_PARAM_4852_NRETRY),
                        nameof(ZE_PARAM_4851_DELAY),
                        nameof(ZE_PARAM_4852_DELAY),
                        nameof(ZE_PARAM_WEBSRV_PORT),
                        nameof(ZE_PARAM_WEBSRV_USER),
                        nameof(ZE_PARAM_WEBSRV_PSW),
                        nameof(ZE_PARAM_COMMANDS_LEN),
                        nameof(ZE_PARAM_DISC_IP_CHANGE_ENABLE),
                        nameof(ZE_PARAM_PROFINET_NAME),
                        nameof(ZE_PARAM_TMO_DELAY_PORT1),
                        nameof(ZE_PARAM_TMO_DELAY_PORT2),
                        nameof(ZE_PARAM_ASCII_RTU_PORT1),
                        nameof(ZE_PARAM_ASCII_RTU_PORT2),
                        nameof(ZE_PARAM_MB_CLIENT_EN),
                        nameof(ZE_PARAM_MB_CLIENT1_PORT),
                        nameof(ZE_PARAM_MB_CLIENT1_SERVER),
                        nameof(ZE_PARAM_MB_CLIENT2_PORT),
                        nameof(ZE_PARAM_MB_CLIENT2_SERVER),
                        nameof(ZE_PARAM_MB_CLIENT3_PORT),
                        nameof(ZE_PARAM_MB_CLIENT3_SERVER),
                        nameof(ZE_PARAM_PFN_ID_DELAY),
                        nameof(ZE_PARAM_MB_CLIENT1_EN),
                        nameof(ZE_PARAM_MB_CLIENT2_EN),
                        nameof(ZE_PARAM_MB_CLIENT3_EN),
                        nameof(ZE_PARAM_MB_CLIENT_TMO),
                        nameof(ZE_PARAM_MB_CLIENT_NRETRY),
                        nameof(ZE_PARAM_MB_DELAY_ON_TMO),
                        nameof(ZE_PARAM_MB_BLOCK_READ_NO_PF),
                        nameof(TargetDevices),
                        nameof(VersionON),
                        nameof(VersionOFF)
                        );
        }

        /// <summary>
        /// Each command's Modified runs first so rows refresh their own cells, then the collection
        /// itself is notified.
        /// </summary>
        public void RaiseEventCommands()
        {
            foreach (ZKEYPCommand c in Commands)
                c.Modified();

            raiseEvent(nameof(Commands));
        }

        /// <summary>
        /// Iterates a freshly built IOMapping, which holds the same command objects as Commands,
        /// then notifies the mapping and the GSDML header fields.
        /// </summary>
        public void RaiseEventIOMapping()
        {
            foreach (ZKEYPCommand c in IOMapping)
                c.Modified();

            raiseEvent(nameof(IOMapping));

            raiseEvent(nameof(GSDMLName));
            raiseEvent("GSDMLDate");
        }

        /// <summary>
        /// Notifies every row, the collection, and the grid settings that decide its layout and
        /// text form.
        /// </summary>
        public void RaiseEventProfinetReadMemory()
        {
            foreach (ZKEYPPfMemoryRow r in ProfinetReadMemory)
                r.Modified();

            raiseEvent(nameof(ProfinetReadMemory));
            raiseEvent(nameof(IsHexFormat));
            raiseEvent(nameof(CurrPfStartHexAddressOffset));
            raiseEvent(nameof(CurrPfDataLength));
            raiseEvent(nameof(CurrPfDataFormat));
        }

        /// <summary>
        /// Same notifications as for the read grid, applied to the write grid.
        /// </summary>
        public void RaiseEventProfinetWriteMemory()
        {
            foreach (ZKEYPPfMemoryRow r in ProfinetWriteMemory)
                r.Modified();

            raiseEvent(nameof(ProfinetWriteMemory));
            raiseEvent(nameof(IsHexFormat));
            raiseEvent(nameof(CurrPfStartHexAddressOffset));
            raiseEvent(nameof(CurrPfDataLength));
            raiseEvent(nameof(CurrPfDataFormat));
        }
        /// <summary>
        /// Refreshes every log item and then the queue itself.
        /// </summary>
        public void RaiseEventSerialTrafficMonitor()
        {
            foreach (RS485LogItem r in SerialQueue)
                r.Modified();

            raiseEvent(nameof(SerialQueue));
        }


        /// <summary>
        /// Replaces the command's resource list and selects its first entry; resourceList must be
        /// non-empty or indexing throws ArgumentOutOfRangeException.
        /// </summary>
        public void UpdateCommandTargetResource(ZKEYPCommand command, List<XmlRegistry> resourceList)
        {
            command.TargetResources = new ObservableCollection<XmlRegistry>(resourceList);
            command.RaiseEvent(nameof(command.TargetResources));

            command.Rs485ResourceId = command.TargetResources[0].RegistryId;
            command.RaiseEvent(nameof(command.Rs485ResourceId));
            Logs.Debug("Modificato TARGET DEVICE RESOURCE");

            UpdateCommandTargetInfo(command, command.TargetResources[0]);
        }
        /// <summary>
        /// The text is the register number followed by FormatRegAddr's suffix for that number.
        /// </summary>
        public void UpdateCommandTargetResourceAddr(ZKEYPCommand command)
        {
            command.Rs485RegAddrConvention = command.Rs485RegAddr.ToString() + command.FormatRegAddr(command.Rs485RegAddr);
            command.RaiseEvent(nameof(command.Rs485RegAddrConvention));
        }

        /// <summary>
        /// Sets resource id, Modbus request type and register offset from one catalog register. An
        /// empty address leaves the command untouched; a non-numeric one makes Convert.ToInt32
        /// throw.
        /// </summary>
        public void UpdateCommandTargetInfo(ZKEYPCommand command, XmlRegistry reg)
        {
            if (reg.Address == "") { return; }

            command.Rs485ResourceId = reg.RegistryId;
            command.RaiseEvent(nameof(command.Rs485ResourceId));
            Logs.Debug("Modificato TARGET DEVICE RESOURCE");

            int addrResource = Convert.ToInt32(reg.Address);

            // The four range checks expect holding start above input start above discrete start
            // above coil start; an address below MB_COIL_START leaves TcpMbType as it was.
            if (addrResource >= command.MB_HOLDING_REG_START) { command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER; }
            if (addrResource < command.MB_HOLDING_REG_START && addrResource >= command.MB_INPUT_REG_START) { command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER; }
            if (addrResource < command.MB_INPUT_REG_START && addrResource >= command.MB_DISCRETE_INPUT_START) { command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUT; }
            if (addrResource < command.MB_DISCRETE_INPUT_START && addrResource >= command.MB_COIL_START) { command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.COIL; }

            command.RaiseEvent(nameof(command.TcpMbType));
            Logs.Debug("Aggiornato TARGET MODBUS REQUEST TYPE");

            // GetOffsetRegAddr turns the absolute catalog address into the offset kept in
            // Rs485RegAddr, and the convention text is then rebuilt from that offset.
            command.Rs485RegAddr = Convert.ToUInt16(command.GetOffsetRegAddr(addrResource));
            command.RaiseEvent(nameof(command.Rs485RegAddr));
            Logs.Debug("Aggiornato TARGET MODBUS START REGISTER ADDRESS");

            this.UpdateCommandTargetResourceAddr(command);
            Logs.Debug("Aggiornata descrizione TARGET MODBUS START REGISTER ADDRESS");

            // A failure while notifying Rs485DataType is logged at debug level and not passed on
            // to the caller.
            try
            {
                command.RaiseEvent("Rs485DataType");
                Logs.Debug("Aggiornato TARGET REGISTER DATA TYPE");
            }
            catch (Exception e)
            {
                Logs.Debug("Impossibile aggiornare TARGET REGISTER DATA TYPE: {0}", e.Message);
            }
        }

        /// <summary>
        /// The last row stays in place, since it is moved onto its own index; an idx outside
        /// 0..Count-1 throws.
        /// </summary>
        public void MoveCommandRowDown(int idx)
        {
            int moveTo = idx < (Commands.Count - 1) ? idx + 1 : idx;
            Commands.Move(idx, moveTo);

            raiseEvent(nameof(Commands));
        }

        /// <summary>
        /// The first row stays in place, since it is moved onto its own index; an idx outside
        /// 0..Count-1 throws.
        /// </summary>
        public void MoveCommandRowUp(int idx)
        {
            int moveTo = idx > 0 ? idx - 1 : idx;
            Commands.Move(idx, moveTo);

            raiseEvent(nameof(Commands));
        }

        /// <summary>
        /// Suggests the next free start register: the highest Rs485RegAddr among matching commands
        /// plus that command's AgentMasterMbNr. Without a command only holding-register reads
        /// match; with one, commands of its type, port and slave address match. Example: matches at
        /// 1 with 2 registers and at 10 with 4 give 14; no match gives 0 + 1 = 1.
        /// </summary>
        public ushort GetNewAvailableTargetAddress(ZKEYPCommand command = null)
        {
            if (Commands.Count == 0) { return MB_ADDR_START; }

            List<ZKEYPCommand> upCommands = new List<ZKEYPCommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER);

            if (command != null)
            {
                upCommands = new List<ZKEYPCommand>(Commands).FindAll(t =>
                                        t.AgentMasterCommand == command.AgentMasterCommand &&
                                            t.Rs485 == command.Rs485 &&
                                            t.Rs485Addr == command.Rs485Addr);
            }

            ushort maxRegAddr = 0;
            ZKEYPCommand priorCmd = null;
            foreach (ZKEYPCommand t in upCommands)
            {
                // Strict comparison: on a tie, the first command in list order supplies the
                // register count.
                if (t.Rs485RegAddr > maxRegAddr)
                {
                    maxRegAddr = t.Rs485RegAddr;
                    priorCmd = t;
                }
            }

            int byte_len = priorCmd == null ? 1 : priorCmd.AgentMasterMbNr;
            // The ushort cast wraps, so 65535 + 2 gives 1.
            return (ushort)(maxRegAddr + byte_len);
        }

        /// <summary>
        /// True when no command of the same type, port and slave starts at strAddr; only start
        /// addresses are compared, not the ranges covered by AgentMasterMbNr. Empty text gives
        /// false; non-numeric or out-of-range text throws from Convert.ToUInt16.
        /// </summary>
        public bool IsTargetAddressAvailable(string strAddr, AGENT_MASTER_COMMAND regType = AGENT_MASTER_COMMAND.READ_COILS, TARGET_CONNECTED_TO Port = TARGET_CONNECTED_TO.PORT_1, byte Slave_Addr = 0)
        {
            if (string.IsNullOrEmpty(strAddr)) { return false; }

            List<ushort> portTargetList = new List<ushort>();
            List<ZKEYPCommand> comms = new List<ZKEYPCommand>(Commands)
                .FindAll(t => t.AgentMasterCommand == regType && t.Rs485 == Port && t.Rs485Addr == Slave_Addr);

            foreach (ZKEYPCommand c in comms)
            {
                portTargetList.Add(c.Rs485RegAddr);
            }
            return !portTargetList.Contains(Convert.ToUInt16(strAddr));
        }

        /// <summary>
        /// Without a template, this adds a coil read on the first catalog device at the next free
        /// register. With a template, it copies the template's target, mapping and write settings,
        /// including its register address. The new IdOrig is the highest IdOrig plus 1, so after
        /// rows are moved or removed it can differ from the row count.
        /// </summary>
        public void AddCommand(ZKEYPCommand tcommand = null, bool keepNames = false)
        {
            // Without a template the new row reads coils.
            AGENT_MASTER_COMMAND amCommand = tcommand == null
                ? AGENT_MASTER_COMMAND.READ_COILS
                : tcommand.AgentMasterCommand;
            // 0 for an empty list; otherwise one above the highest IdOrig, e.g. IdOrig 0, 1 and 5
            // give 6.
            int idCommand = Commands.Count > 0 ? Commands.Max(c => c.IdOrig) + 1 : 0;
            // With a template this value is computed but then replaced by the template's register
            // address.
            ushort availableAddress = GetNewAvailableTargetAddress(tcommand);

            // With keepNames false the default name is "COMMAND_6" for id 6; device 0 and its
            // register list are the defaults.
            var newCmd = new ZKEYPCommand(idCommand)
            {
                Name = "COMMAND" + (keepNames ? "" : "_" + idCommand),
                AgentMasterCommand = amCommand,
                Rs485DeviceId = 0,
                TargetResources = new ObservableCollection<XmlRegistry>(devices.RegistryList[0]),
                Rs485ResourceId = 0,
                Rs485RegAddr = availableAddress,
            };

            if (tcommand != null)
            {
                // A template named PUMP gives "PUMP_6" for id 6, or plain "PUMP" when keepNames is
                // true.
                newCmd.Name = tcommand.Name + (keepNames ? "" : "_" + idCommand);
                newCmd.Rs485DeviceId = tcommand.Rs485DeviceId;
                // The template's Rs485DeviceId must be a valid RegistryList index, or this throws.
                newCmd.TargetResources = new ObservableCollection<XmlRegistry>(devices.RegistryList[tcommand.Rs485DeviceId]);
                newCmd.Rs485ResourceId = tcommand.Rs485ResourceId;
                newCmd.Rs485 = tcommand.Rs485;
                newCmd.Rs485Addr = tcommand.Rs485Addr;
                newCmd.Rs485RegAddr = tcommand.Rs485RegAddr;
                newCmd.WriteMode = tcommand.WriteMode;
                newCmd.WriteTimeout = tcommand.WriteTimeout;
                newCmd.EndianSwap = tcommand.EndianSwap;
                newCmd.AgentMasterMbNr = tcommand.AgentMasterMbNr;
                newCmd.AgentMasterMapAddr = tcommand.AgentMasterMapAddr;
            }

            // Add raises CollectionChanged, whose handler logs the name of the last element.
            Commands.Add(newCmd);
            Logs.Debug("Nuovo COMMAND con ID {0} NAME {1} aggiunto!", newCmd.IdOrig, newCmd.Name);

            RaiseEventCommands();
            RaiseEventIOMapping();
        }

        /// <summary>
        /// Each copy goes through AddCommand, so copies get increasing IdOrig values in the given
        /// order and notifications fire once per copy; an item that is not a ZKEYPCommand throws
        /// InvalidCastException.
        /// </summary>
        public void DuplicateCommands(IList commandList, bool keepNames = false)
        {
            foreach (ZKEYPCommand command in commandList)
            {
                this.AddCommand(command, keepNames);
            }
        }

        /// <summary>
        /// Logging only: on Add it reports the last element, which is the new one when it was
        /// appended with Add.
        /// </summary>
        void Commands_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Add)
            {
                ZKEYPCommand cmd = (sender as ObservableCollection<ZKEYPCommand>).Last();
                Logs.Debug("Aggiunto COMMAND di nome {0}", cmd.Name);
            }
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Remove)
            {
                Logs.Debug("Rimosso COMMAND");
            }
        }
        /// <summary>
        /// Builds ZE_PARAM_COMMANDS_LEN rows from properties suffixed 1..N, passing each row's
        /// zero-based position to the constructor. COMMAND_ID_ORIG_n and
        /// COMMAND_RS485_RESOURCE_ID_n are written by CommandsToModel but not read here; the
        /// resource id is found again from the register address.
        /// </summary>
        private void CommandsToView()
        {
            ZKEYPCommand[] commands = new ZKEYPCommand[ZE_PARAM_COMMANDS_LEN];

            for (int i = 0; i < commands.Length; i++)
            {
                ZKEYPCommand command = new ZKEYPCommand(i);
                int idx = i + 1;

                command.Name = GetProperty("COMMAND_NOME_" + idx).ToString();
                command.TcpMbType = (TARGET_MODBUS_REQUEST_TYPE)GetProperty("COMMAND_TCP_MB_TYPE_" + idx);
                command.AgentMasterCommand = (AGENT_MASTER_COMMAND)GetProperty("COMMAND_AGENT_MASTER_COMMAND_" + idx);

                // Unknown stored device numbers fall back to CUSTOM; DeviceNameIndex then throws
                // KeyNotFoundException if that name is missing from the catalog.
                int webDeviceId = Convert.ToInt16(GetProperty("COMMAND_RS485_DEVICE_ID_" + idx));
                string deviceName = devWebToXml.ContainsKey(webDeviceId) ? devWebToXml[webDeviceId] : devWebToXml[0];
                command.Rs485DeviceId = (byte)devices.DeviceNameIndex[deviceName];
                command.TargetResources = new ObservableCollection<XmlRegistry>(devices.RegistryList[command.Rs485DeviceId]);
                // Stored addresses are zero-based and rows one-based: stored 4 shows as 5.
                command.Rs485RegAddr = (ushort)(1 + Convert.ToUInt16(GetProperty("COMMAND_RS485_REG_ADDR_" + idx)));

                int resourceRegAddr;
                // The catalog lists absolute addresses, so the request type's base start is added
                // back to the offset to find the matching register; unknown command types look up
                // address 0.
                switch (command.AgentMasterCommand)
                {
                    case AGENT_MASTER_COMMAND.READ_COILS:
                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS:
                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL:
                        resourceRegAddr = command.MB_COIL_START + command.Rs485RegAddr;
                        break;
                    case AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS:
                        resourceRegAddr = command.MB_DISCRETE_INPUT_START + command.Rs485RegAddr;
                        break;
                    case AGENT_MASTER_COMMAND.READ_INPUT_REGISTER:
                        resourceRegAddr = command.MB_INPUT_REG_START + command.Rs485RegAddr;
                        break;
                    case AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER:
                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER:
                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER:
                        resourceRegAddr = command.MB_HOLDING_REG_START + command.Rs485RegAddr;
                        break;
                    default:
                        resourceRegAddr = 0;
                        break;
                }

                XmlRegistry reg = devices.RegistryList[command.Rs485DeviceId].Find(x => x.Address.Equals(resourceRegAddr.ToString()));
                // No matching catalog register gives resource id 0.
                command.Rs485ResourceId = reg != null ? reg.RegistryId : (byte)0;
                command.Rs485RegAddrConvention = command.Rs485RegAddr.ToString() + command.FormatRegAddr(command.Rs485RegAddr);

                command.Rs485 = (TARGET_CONNECTED_TO)GetProperty("COMMAND_RS485_" + idx);
                command.Rs485Addr = Convert.ToByte(GetProperty("COMMAND_RS485_ADDR_" + idx));
                command.WriteMode = (TARGET_PROFINET_WRITE_MODE)GetProperty("COMMAND_WRITE_MODE_" + idx);
                command.WriteTimeout = Convert.ToUInt16(GetProperty("COMMAND_WRITE_TMO_" + idx));
                command.EndianSwap = (ENDIAN_SWAP)GetProperty("COMMAND_ENDIAN_SWAP_" + idx);
                command.AgentMasterMbNr = Convert.ToUInt16(GetProperty("COMMAND_AGENT_MASTER_MB_NR_" + idx));
                command.AgentMasterMapAddr = Convert.ToUInt16(GetProperty("COMMAND_AGENT_MASTER_MAP_ADDR_" + idx));

                commands[i] = command;
            }

            // The rows replace Commands as a new collection, in stored order, and each row is then
            // notified.
            Commands = new ObservableCollection<ZKEYPCommand>(commands);
            RaiseEventCommands();
        }
        /// <summary>
        /// Copies rows to numbered properties 1..Count in collection order, so moving a row changes
        /// its stored index. Offsets are assigned only for a direction whose map addresses are all
        /// zero, and that mapping can throw past 512 bytes before any property is written.
        /// </summary>
        private void CommandsToModel()
        {
            if (!HasBeenMappedProfinetReadMemory())
                CalculateCommandProfinetReadAddressOffsets(PROFINET_READ_MEMORY_BASE_ADDRESS);

            if (!HasBeenMappedProfinetWriteMemory())
                CalculateCommandProfinetWriteAddressOffsets(PROFINET_WRITE_MEMORY_BASE_ADDRESS);

            int idx = 0;
            foreach (ZKEYPCommand command in Commands)
            {
                idx++;
                SetProperty("COMMAND_NOME_" + idx, command.Name);
                // Catalog index converted back to the stored device number.
                SetProperty("COMMAND_RS485_DEVICE_ID_" + idx, CalculateTargetModbusDeviceWebIndex(command.Rs485DeviceId));
                SetProperty("COMMAND_RS485_RESOURCE_ID_" + idx, command.Rs485ResourceId);
                SetProperty("COMMAND_TCP_MB_TYPE_" + idx, command.TcpMbType);
                SetProperty("COMMAND_AGENT_MASTER_COMMAND_" + idx, command.AgentMasterCommand);
                SetProperty("COMMAND_RS485_" + idx, command.Rs485);
                SetProperty("COMMAND_AGENT_MASTER_MB_NR_" + idx, command.AgentMasterMbNr);
                // Converts back to zero-based: row value 5 is stored as 4.
                SetProperty("COMMAND_RS485_REG_ADDR_" + idx, command.Rs485RegAddr - 1);
                SetProperty("COMMAND_RS485_ADDR_" + idx, command.Rs485Addr);
                SetProperty("COMMAND_SLOT_ID_" + idx, command.SlotId);
                SetProperty("COMMAND_WRITE_MODE_" + idx, command.WriteMode);
                SetProperty("COMMAND_WRITE_TMO_" + idx, command.WriteTimeout);
                SetProperty("COMMAND_ENDIAN_SWAP_" + idx, command.EndianSwap);
                SetProperty("COMMAND_AGENT_MASTER_MAP_ADDR_" + idx, command.AgentMasterMapAddr);
                SetProperty("COMMAND_ID_ORIG_" + idx, command.IdOrig);
            }
            // Properties with indexes above the new count keep their old values; only this count
            // limits what CommandsToView reads back.
            SetProperty("ZE_PARAM_COMMANDS_LEN", idx);
        }
        /// <summary>
        /// Finds the catalog device with that id and returns its stored number, or 0 when its name
        /// has no entry; First throws if no device has that id.
        /// </summary>
        private int CalculateTargetModbusDeviceWebIndex(int devId)
        {
            XmlDevice xDev = devices.DeviceList.Where(item => item.DeviceId == devId).First();
            if (xDev != null && devXmlToWeb.ContainsKey(xDev.Name))
            {
                return devXmlToWeb[xDev.Name];
            }
            return 0;
        }

        /// <summary>
        /// Drops every row whose IdOrig equals a selected row's IdOrig, so rows sharing an IdOrig
        /// are all removed; the remaining rows keep their order.
        /// </summary>
        public void RemoveCommands(IList selectedItems)
        {
            ZKEYPCommand[] tmpCommands = new ZKEYPCommand[this.Commands.Count];
            Commands.CopyTo(tmpCommands, 0);

            for (int i = 0; i < selectedItems.Count; i++)
            {
                ZKEYPCommand tmpCommand = (ZKEYPCommand)selectedItems[i];
                tmpCommands = tmpCommands.Where(command => command.IdOrig != tmpCommand.IdOrig).ToArray();
            }

            Commands = new ObservableCollection<ZKEYPCommand>(tmpCommands);
            RaiseEventCommands();
            RaiseEventIOMapping();
        }

        #endregion

        #region Sorting handling
        /// <summary>
        /// Sorts in place and returns the same list instance.
        /// </summary>
        internal List<ZKEYPCommand> SortCommands(List<ZKEYPCommand> commandList, string fieldName, ListSortDirection dir = ListSortDirection.Ascending)
        {
            CommandComparer comparer = new CommandComparer(fieldName, dir);
            commandList.Sort(comparer);
            return commandList;
        }
        /// <summary>
        /// Compares two commands by one named field; a name not in the switch makes every pair
        /// equal. The Name case uses culture-sensitive string comparison and throws when x.Name is
        /// null.
        /// </summary>
        private class CommandComparer : IComparer<ZKEYPCommand>
        {
            private ListSortDirection _dir;
            private string _fieldName;

            public CommandComparer(string fieldName, ListSortDirection dir)
            {
                _fieldName = fieldName;
                _dir = dir;
            }

            public int Compare(ZKEYPCommand x, ZKEYPCommand y)
            {
                switch (_fieldName)
                {
                    case "Id": // sort by orig id
                        return (_dir == ListSortDirection.Ascending) ? x.IdOrig.CompareTo(y.IdOrig) : y.IdOrig.CompareTo(x.IdOrig);
                    case "Name":
                        return (_dir == ListSortDirection.Ascending) ? x.Name.CompareTo(y.Name) : y.Name.CompareTo(x.Name);
                    case "Rs485DeviceId":
                        return (_dir == ListSortDirection.Ascending) ? x.Rs485DeviceId.CompareTo(y.Rs485DeviceId) : y.Rs485DeviceId.CompareTo(x.Rs485DeviceId);
                    case "Rs485ResourceId":
                        return (_dir == ListSortDirection.Ascending) ? x.Rs485ResourceId.CompareTo(y.Rs485ResourceId) : y.Rs485ResourceId.CompareTo(x.Rs485ResourceId);
                    case "Rs485RegAddr":
                        return (_dir == ListSortDirection.Ascending) ? x.Rs485RegAddr.CompareTo(y.Rs485RegAddr) : y.Rs485RegAddr.CompareTo(x.Rs485RegAddr);
                    case "AgentDirection":
                        return (_dir == ListSortDirection.Ascending) ? x.AgentDirection.CompareTo(y.AgentDirection) : y.AgentDirection.CompareTo(x.AgentDirection);
                    case "Rs485":
                        return (_dir == ListSortDirection.Ascending) ? x.Rs485.CompareTo(y.Rs485) : y.Rs485.CompareTo(x.Rs485);
                    case "Rs485Addr":
                        return (_dir == ListSortDirection.Ascending) ? x.Rs485Addr.CompareTo(y.Rs485Addr) : y.Rs485Addr.CompareTo(x.Rs485Addr);
                    case "AgentMasterMapAddr":
                        return (_dir == ListSortDirection.Ascending) ? x.AgentMasterMapAddr.CompareTo(y.AgentMasterMapAddr) : y.AgentMasterMapAddr.CompareTo(x.AgentMasterMapAddr);
                }
                return 0;
            }
        }
        #endregion

        #region IO Mapping Calculation Methods
        /// <summary>
        /// True when the read commands' map addresses add up to more than 0: offsets 0 and 4 give
        /// 4, so true. A single read command at 0 gives false and is remapped, again to 0.
        /// </summary>
        public bool HasBeenMappedProfinetReadMemory()
        {
            return new List<ZKEYPCommand>(Commands)
                .FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS 
                || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER 
                || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS
                || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER
                 ).Select(t => (int)t.AgentMasterMapAddr).Sum() > 0;
        }
        /// <summary>
        /// Same test for write commands: true only when their map addresses add up to more than 0.
        /// </summary>
        public bool HasBeenMappedProfinetWriteMemory()
        {
            return new List<ZKEYPCommand>(Commands)
                .FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS 
                || t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL 
                || t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER 
                || t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER
                )
                .Select(t => (int)t.AgentMasterMapAddr).Sum() > 0;
        }
        /// <summary>
        /// Nothing to do for an empty list; otherwise all read offsets are rewritten from
        /// baseAddress.
        /// </summary>
        public void CalculateCommandProfinetReadAddressOffsets(int baseAddress)
        {
            if (Commands.Count == 0) return;
            CalculateReadAddresses(baseAddress);
        }
        /// <summary>
        /// Nothing to do for an empty list; otherwise all write offsets are rewritten from
        /// baseAddress.
        /// </summary>
        public void CalculateCommandProfinetWriteAddressOffsets(int baseAddress)
        {
            if (Commands.Count == 0) return;
            CalculateWriteAddresses(baseAddress);
        }
        /// <summary>
        /// Packs read commands one after another in Commands order: sizes 2, 4 and 10 from base 0
        /// get offsets 0, 2 and 6 and end at 16. A command ending exactly at 512 is accepted; on
        /// overflow, commands before it keep their new offsets and the exception propagates.
        /// </summary>
        private void CalculateReadAddresses(int baseAddress)
        {
            int currAppOffset = baseAddress;

            foreach (ZKEYPCommand c in new List<ZKEYPCommand>(Commands)
                .FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS 
                || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER 
                || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS
                || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER
                 ))
            {
                c.AgentMasterMapAddr = Convert.ToUInt16(currAppOffset);

                Logs.Info(String.Format("READ Mapping - current Offset: {0}", currAppOffset));

                currAppOffset += c.ByteSizeProfinetArray;

                if (currAppOffset > MAX_SHARED_MEMORY_BYTE_SIZE)
                {
                    string errMsg = string.Format(L.T("READ I/O Mapping - Current offset ({0}) overcomes the MAX READ memory limit (512) in command {1}"),
                        currAppOffset, c.Name);
                    Logs.Error(errMsg);
                    throw new Exception(errMsg);
                }

                c.Modified();
            }
        }
        /// <summary>
        /// Same packing for write commands in their own image, which starts at its own base and has
        /// its own 512-byte limit.
        /// </summary>
        private void CalculateWriteAddresses(int baseAddress)
        {
            int currAppOffset = baseAddress;

            foreach (ZKEYPCommand c in new List<ZKEYPCommand>(Commands)
                .FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS 
                || t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL 
                || t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER 
                || t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER
                ))
            {
                c.AgentMasterMapAddr = Convert.ToUInt16(currAppOffset);

                Logs.Info(String.Format("WRITE Mapping - current Offset: {0}", currAppOffset));

                currAppOffset += c.ByteSizeProfinetArray;

                if (currAppOffset > MAX_SHARED_MEMORY_BYTE_SIZE)
                {
                    string errMsg = string.Format(L.T("WRITE I/O Mapping - Current offset ({0}) overcomes the MAX WRITE memory limit (512) in command {1}"),
                        currAppOffset, c.Name);
                    Logs.Error(errMsg);
                    throw new Exception(errMsg);
                }

                c.Modified();
            }
        }
        #endregion
        #region GSDML generation methods
        /// <summary>
        /// Builds the GSDML text by joining six fixed parts from GsdmlLoader with generated module
        /// references, modules, submodules and texts. Each image is cut into 128-byte submodules up
        /// to the highest end offset of its commands: read submodules come first, then write ones,
        /// and the last of each may be shorter.
        /// </summary>
        internal string GenerateGSDML()
        {
            long inputAddress;
            int dataLength;
            int slot = 0;
            int restR = 0, restW = 0, subR, subW, maxR = 0, maxW = 0;

            StringBuilder sbuilder = new StringBuilder();
            string[] partI = GsdmlLoader.GetP1(); // String resource with GSDML XML part I

            int i;
            for (i = 0; i < partI.Length - 1; i++)
            {
                sbuilder.AppendLine(partI[i]);
            }
            sbuilder.Append(partI[i]);

            subR = 0;
            restR = 0;
            maxR = 0;
            foreach (ZKEYPCommand command in new List<ZKEYPCommand>(Commands).FindAll(t => t.AgentDirection.Equals("R")))
            {
                int idxMax = command.AgentMasterMapAddr + command.ByteSizeProfinetArray;
                if (idxMax > maxR)
                    maxR = idxMax;
            }
            if (maxR > 0)
            {
                // Example: a highest end of 300 gives 3 submodules with 44 bytes in the last;
                // exactly 256 gives 2 with 128 in the last. Nothing mapped leaves both values 0.
                subR = ((maxR - 1) / 128) + 1;
                restR = ((maxR - 1) % 128) + 1;
            }

            subW = 0;
            restW = 0;
            maxW = 0;
            foreach (ZKEYPCommand command in new List<ZKEYPCommand>(Commands).FindAll(t => t.AgentDirection.Equals("W")))
            {
                int idxMax = command.AgentMasterMapAddr + command.ByteSizeProfinetArray;
                if (idxMax > maxW)
                    maxW = idxMax;
            }

            if (maxW > 0)
            {
                subW = ((maxW - 1) / 128) + 1;
                restW = ((maxW - 1) % 128) + 1;
            }

            // Slot count: one per submodule, plus the diagnostic and command modules.
            sbuilder.Append(subR + subW + 2); // one slot per submodule + diag + cmd_64
            string[] partII = GsdmlLoader.GetP2(); // String resource with GSDML XML part II
            foreach (string str in partII)
            {
                sbuilder.AppendLine(str);
            }
            // Submodule slots are numbered 1..n; diagnostics take n+1 and the command module n+2.
            slot = 1;
            for (i = 0; i < (subR + subW); i++)
            {
                sbuilder.AppendLine(String.Format("\t\t\t\t\t\t<ModuleItemRef ModuleItemTarget=\"IDM_MODULE_{0}\" AllowedInSlots=\"{1}\" FixedInSlots=\"{2}\" />", slot, slot, slot));
                slot++;
            }
            sbuilder.AppendLine((String.Format("\t\t\t\t\t\t<ModuleItemRef ModuleItemTarget=\"IDM_ZKEYP_TAGS_DIAG_ALL\" AllowedInSlots=\"{0}\" FixedInSlots=\"{1}\" />", slot, slot)));
            slot++;
            sbuilder.AppendLine((String.Format("\t\t\t\t\t\t<ModuleItemRef ModuleItemTarget=\"IDM_ZKEYP_TAGS_RCMD_64\" AllowedInSlots=\"{0}\" FixedInSlots=\"{1}\" />", slot, slot)));
            slot++;
            string[] partIII = GsdmlLoader.GetP3(); // String resource with GSDML XML part III
            foreach (string str in partIII)
                sbuilder.AppendLine(str);

            // SDO/API 0/1 : SLOT DEFINITION
            slot = 1;
            // Each module ident is a per-direction base, plus 256 per index, plus that submodule's
            // length. The second of three read submodules gets 0x81000000 + 256 + 128 =
            // 0x81000180.
            for (i = 0; i < (subR + subW); i++)
            {
                if (i < subR)
                    inputAddress = 0x81000000L + i * MAX_SHARED_MEMORY_REG_SIZE + ((i == subR - 1) ? restR : 128);
                else
                    inputAddress = 0x82000000L + (i - subR) * MAX_SHARED_MEMORY_REG_SIZE + ((i - subR == subW - 1) ? restW : 128);

                sbuilder.AppendLine(String.Format("\t\t\t\t<ModuleItem ID=\"IDM_MODULE_{0}\" ModuleIdentNumber=\"0x{1:X8}\" PhysicalSubslots=\"1..1\">", slot, inputAddress));
                sbuilder.AppendLine(String.Format("\t\t\t\t\t<ModuleInfo CategoryRef=\"IDC_ZKEYP_CAT_TAGS_IN\">"));
                sbuilder.AppendLine(String.Format("\t\t\t\t\t\t<Name TextId=\"IDT_ZKEYP_TAG_SLOT{0}\"/>", slot));
                sbuilder.AppendLine(String.Format("\t\t\t\t\t\t<InfoText TextId=\"IDT_ZKEYP_INFO_TAG_SLOT{0}\"/>", slot));
                sbuilder.AppendLine(String.Format("\t\t\t\t\t</ModuleInfo>"));
                sbuilder.AppendLine(String.Format("\t\t\t\t\t<UseableSubmodules>"));
                sbuilder.AppendLine(String.Format("\t\t\t\t\t\t<SubmoduleItemRef SubmoduleItemTarget=\"Z-KEYP-SUBSLOT{0}\" AllowedInSubslots=\"1..1\" UsedInSubslots=\"1\"/>", slot));
                sbuilder.AppendLine(String.Format("\t\t\t\t\t</UseableSubmodules>"));
                sbuilder.AppendLine(String.Format("\t\t\t\t</ModuleItem>"));
                slot++;
            }

            string[] partIV = GsdmlLoader.GetP4(); // String resource with GSDML XML part IV
            foreach (string s in partIV)
                sbuilder.AppendLine(s);

            // SDO/API : SUBSLOT DEFINITION
            slot = 1;
            // Submodule idents use the same formula on bases 0x81010000 and 0x82010000, so a
            // module and its submodule differ only in that base.
            for (i = 0; i < (subR + subW); i++)
            {
                if (i < subR)
                    inputAddress = 0x81010000L + i * MAX_SHARED_MEMORY_REG_SIZE + ((i == subR - 1) ? restR : 128);
                else
                    inputAddress = 0x82010000L + (i - subR) * MAX_SHARED_MEMORY_REG_SIZE + ((i - subR == subW - 1) ? restW : 128);

                sbuilder.AppendLine(String.Format("\t\t\t\t<SubmoduleItem ID=\"Z-KEYP-SUBSLOT{0}\" SubmoduleIdentNumber=\"0x{1:X8}\">", slot, inputAddress));
                // Write submodules become Output data with the output category; read submodules
                // become Input data with the input category.
                if (i >= subR)
                {
                    dataLength = (i - subR == subW - 1) ? restW : 128;
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t<IOData IOPS_Length=\"1\" IOCS_Length=\"1\">"));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t\t<Output>"));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t\t\t<DataItem DataType=\"OctetString\" Length=\"{0}\" TextId=\"IDT_ZKEYP_TAG_SLOT{1}\">", dataLength, slot));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t\t\t</DataItem>"));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t\t</Output>"));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t</IOData>"));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t<ModuleInfo CategoryRef=\"IDC_ZKEYP_CAT_TAGS_OUT\">"));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t\t<Name TextId=\"IDT_ZKEYP_TAG_SLOT{0}\" />", slot));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t\t<InfoText TextId=\"IDT_ZKEYP_INFO_TAG_SLOT{0}\" />", slot));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t</ModuleInfo>"));
                }
                else
                {
                    dataLength = (i == subR - 1) ? restR : 128;
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t<IOData IOPS_Length=\"1\" IOCS_Length=\"1\">"));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t\t<Input>"));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t\t\t<DataItem DataType=\"OctetString\" Length=\"{0}\" TextId=\"IDT_ZKEYP_TAG_SLOT{1}\">\r\n",
                        dataLength, slot));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t\t\t</DataItem>"));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t\t</Input>"));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t</IOData>"));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t<ModuleInfo CategoryRef=\"IDC_ZKEYP_CAT_TAGS_IN\">"));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t\t<Name TextId=\"IDT_ZKEYP_TAG_SLOT{0}\" />", slot));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t\t<InfoText TextId=\"IDT_ZKEYP_INFO_TAG_SLOT{0}\" />", slot));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t</ModuleInfo>"));
                }
                sbuilder.AppendLine(String.Format("\t\t\t\t</SubmoduleItem>"));
                slot++;
            }

            string[] partV = GsdmlLoader.GetP5(); // String resource with GSDML XML part V
            foreach (string s in partV)
                sbuilder.AppendLine(s);


            // API/SLOT : TEXTS CONFIGURATION
            slot = 1;
            // Each slot's name and info text give direction and byte length, e.g. "INPUT ARRAY 44
            // BYTE".
            for (i = 0; i < (subR + subW); i++)
            {
                if (i >= subR)
                {
                    dataLength = (i - subR == subW - 1) ? restW : 128;
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t<Text TextId=\"IDT_ZKEYP_TAG_SLOT{0}\" Value=\"{1}\"/>", slot, "OUTPUT ARRAY " + dataLength + " BYTE"));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t<Text TextId=\"IDT_ZKEYP_INFO_TAG_SLOT{0}\" Value=\"{1}\"/>", slot, "OUTPUT ARRAY " + dataLength + " BYTE"));
                }
                else
                {
                    dataLength = (i == subR - 1) ? restR : 128;
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t<Text TextId=\"IDT_ZKEYP_TAG_SLOT{0}\" Value=\"{1}\"/>", slot, "INPUT ARRAY " + dataLength + " BYTE"));
                    sbuilder.AppendLine(String.Format("\t\t\t\t\t<Text TextId=\"IDT_ZKEYP_INFO_TAG_SLOT{0}\" Value=\"{1}\"/>", slot, "INPUT ARRAY " + dataLength + " BYTE"));
                }
                slot++;
            }

            string[] partVI = GsdmlLoader.GetP6(); // String resource with GSDML XML part VI
            foreach (string s in partVI)
                sbuilder.AppendLine(s);

            return sbuilder.ToString();
        }
        #endregion

        #region Helper methods
        /// <summary>
        /// Inclusive range 0..255.
        /// </summary>
        public bool IsInsideByteLimits(int v)
        {
            return (v >= 0 && v <= 255) ? true : false;
        }

        /// <summary>
        /// Decimal text must parse as an int and fall in 0..255. Hex text only has to be non-empty,
        /// because FromHexToDec turns unparsable text into 0, which passes; so "-" becomes 0 in hex
        /// mode.
        /// </summary>
        public bool IsInsideByteLimits(string s, bool hex = false)
        {
            int r;
            if (hex && string.IsNullOrEmpty(s)) { return false; }
            if (!hex && !int.TryParse(s, out r)) { return false; }

            int v = hex ? FromHexToDec(s) : int.Parse(s);

            if (!IsInsideByteLimits(v))
                return false;

            return true;
        }

        /// <summary>
        /// Strips every "0x" and parses the rest as hex, so "0xFF" gives 255. A FormatException is
        /// logged and gives 0, but an OverflowException from text too large for an int propagates.
        /// </summary>
        public int FromHexToDec(string hexstr)
        {
            Logs.Debug("Hexadecimal number: " + hexstr);

            int value;

            try
            {
                value = int.Parse(hexstr.Replace("0x", ""), System.Globalization.NumberStyles.HexNumber);
            }
            catch (System.FormatException)
            {
                Logs.Error("Unrecognized hexadecimal number format!");
                value = 0;
            }

            Logs.Debug("Decimal number: " + value);
            return value;
        }
        #endregion

        #region Settings I/O Profinet Mapping Helper Methods
        /// <summary>
        /// Fills the read grid with CurrPfDataLength bytes starting at startOffset, one row per
        /// RowSize bytes. The byte at offset k comes from PFREAD_(k+1); offsets 512 and above show
        /// "-" and hold 0. Hex text is lowercase and unpadded, e.g. 10 gives "0xa".
        /// </summary>
        private void ReadableProfinetMemoryToView(ushort startOffset = 0)
        {
            int rows = CurrPfDataLength / ZKEYPPfMemoryRow.RowSize;
            ushort i = 0;
            ZKEYPPfMemoryRow[] vals = new ZKEYPPfMemoryRow[rows];
            for (; i < rows; i++)
            {
                // Convert.ToUInt16 throws OverflowException if the start plus row offset exceeds
                // 65535.
                ushort curr_row_offset = Convert.ToUInt16(startOffset + (i * ZKEYPPfMemoryRow.RowSize));
                ZKEYPPfMemoryRow r = new ZKEYPPfMemoryRow(curr_row_offset);
                for (int j = 0; j < ZKEYPPfMemoryRow.RowSize; j++)
                {
                    int currOffset = curr_row_offset + j;
                    if (currOffset < MAX_SHARED_MEMORY_BYTE_SIZE)
                    {
                        r.PfRow[j] = Convert.ToByte(GetProperty(String.Format("PFREAD_{0}", currOffset + 1)));
                        r.PfRowString[j] = r.PfRow[j].ToString();
                        r.PfRowHexString[j] = String.Format("0x{0}", Convert.ToString(r.PfRow[j], 16));
                    }
                    else
                    {
                        r.PfRow[j] = 0;
                        r.PfRowString[j] = "-";
                        r.PfRowHexString[j] = "-";
                    }
                }
                vals[i] = r;
            }
            ProfinetReadMemory = new ObservableCollection<ZKEYPPfMemoryRow>(vals);
            RaiseEventProfinetReadMemory();
        }
        /// <summary>
        /// Parses each cell in the current format and writes it to PFREAD_(k+1); text outside
        /// 0..255 stores 0, and cells at offset 512 or above are not written.
        /// </summary>
        private void ReadableProfinetMemoryToModel()
        {
            foreach (ZKEYPPfMemoryRow r in ProfinetReadMemory)
            {
                for (int i = 0; i < r.PfRow.Length; i++)
                {
                    string strVal = (IsHexFormat) ? r.PfRowHexString[i].Replace("0x", "") : r.PfRowString[i];
                    // Text that fails the range check, including the "-" placeholders,
                    // gives 0.
                    int val = IsInsideByteLimits(strVal, IsHexFormat) ? (IsHexFormat ? FromHexToDec(strVal) : int.Parse(strVal)) : 0;
                    // Reset first, so a rejected cell leaves 0 in both the row and the property.
                    r.PfRow[i] = 0;
                    if (IsInsideByteLimits(strVal, IsHexFormat))
                    {
                        r.PfRow[i] = Convert.ToByte(val);
                    }
                    int currOffset = r.RowInternalAddress + i;
                    if (currOffset < MAX_SHARED_MEMORY_BYTE_SIZE)
                    {
                        SetProperty(String.Format("PFREAD_{0}", currOffset + 1), r.PfRow[i]);
                    }
                }
            }
        }
        /// <summary>
        /// Same layout as the read grid, filled from PFWRITE_(k+1).
        /// </summary>
        private void WriteableProfinetMemoryToView(ushort startOffset = 0)
        {
            int rows = CurrPfDataLength / ZKEYPPfMemoryRow.RowSize;
            ushort i = 0;
            ZKEYPPfMemoryRow[] vals = new ZKEYPPfMemoryRow[rows];
            for (; i < rows; i++)
            {
                ushort curr_row_offset = Convert.ToUInt16(startOffset + (i * ZKEYPPfMemoryRow.RowSize));
                ZKEYPPfMemoryRow r = new ZKEYPPfMemoryRow(curr_row_offset);
                for (int j = 0; j < ZKEYPPfMemoryRow.RowSize; j++)
                {
                    int currOffset = curr_row_offset + j;
                    if (currOffset < MAX_SHARED_MEMORY_BYTE_SIZE)
                    {
                        r.PfRow[j] = Convert.ToByte(GetProperty(String.Format("PFWRITE_{0}", currOffset + 1)));
                        r.PfRowString[j] = r.PfRow[j].ToString();
                        r.PfRowHexString[j] = String.Format("0x{0}", Convert.ToString(r.PfRow[j], 16));
                    }
                    else
                    {
                        r.PfRow[j] = 0;
                        r.PfRowString[j] = "-";
                        r.PfRowHexString[j] = "-";
                    }
                }
                vals[i] = r;
            }
            ProfinetWriteMemory = new ObservableCollection<ZKEYPPfMemoryRow>(vals);
            RaiseEventProfinetWriteMemory();
        }
        /// <summary>
        /// Same parsing as the read grid, written back to PFWRITE_(k+1).
        /// </summary>
        private void WriteableProfinetMemoryToModel()
        {
            foreach (ZKEYPPfMemoryRow r in ProfinetWriteMemory)
            {
                for (int i = 0; i < r.PfRow.Length; i++)
                {
                    string strVal = (IsHexFormat) ? r.PfRowHexString[i].Replace("0x", "") : r.PfRowString[i];
                    int val = IsInsideByteLimits(strVal, IsHexFormat) ? (IsHexFormat ? FromHexToDec(strVal) : int.Parse(strVal)) : 0;
                    // Reset first, so a rejected cell leaves 0 in both the row and the property.
                    r.PfRow[i] = 0;
                    if (IsInsideByteLimits(strVal, IsHexFormat))
                    {
                        r.PfRow[i] = Convert.ToByte(val);
                    }

                    int currOffset = r.RowInternalAddress + i;
                    if (currOffset < MAX_SHARED_MEMORY_BYTE_SIZE)
                    {
                        SetProperty(String.Format("PFWRITE_{0}", currOffset + 1), r.PfRow[i]);
                    }
                }
            }
        }
        #endregion

        #region Serial Traffic Monitor Helper Methods
        /// <summary>
        /// Parses STM_DATACONTENT as back-to-back records and appends them to the existing queue.
        /// Each record is a 4-byte time, a 2-byte bridge id, a 2-byte data length and that many
        /// data bytes, all read in BitConverter's byte order. Null content leaves the queue
        /// unchanged.
        /// </summary>
        private void SerialTrafficToView()
        {
            List<RS485LogItem> currQ = new List<RS485LogItem>(SerialQueue);
            byte[] dataContent = (byte[])GetProperty("STM_DATACONTENT");

            if (dataContent == null)
                return;

            int currOffset = 0;
            while (currOffset < dataContent.Length)
            {
                byte[] buildTime = dataContent.SubArray(currOffset, 4);
                ushort tlo = BitConverter.ToUInt16(buildTime, 0);
                ushort thi = BitConverter.ToUInt16(buildTime, 2);
                // The time is stored low 16 bits first: on a little-endian machine, bytes 34 12 78
                // 56 give 0x56781234.
                UInt32 t = BitConverter.ToUInt32(BitConverter.GetBytes((thi << 16) | tlo), 0);
                currOffset += 4;

                ushort bridgeId = BitConverter.ToUInt16(dataContent.SubArray(currOffset, 2), 0);
                currOffset += 2;

                ushort dataLength = BitConverter.ToUInt16(dataContent.SubArray(currOffset, 2), 0);
                currOffset += 2;

                // A length of 0 or above 192 ends parsing, so zero padding after the last record
                // stops the loop; records already parsed stay in the queue.
                if (dataLength == 0 || dataLength > 192) // check item integrity
                    break;

                byte[] dataArr = dataContent.SubArray(currOffset, dataLength);
                currOffset += dataLength;


                RS485LogItem currItem = new RS485LogItem(t, bridgeId, dataLength, dataArr);
                if (currItem != null && currItem.DataLength > 0)
                {
                    currQ.Add(currItem);
                    // The queue is replaced and notified once per record, not once per call.
                    SerialQueue = new ObservableCollection<RS485LogItem>(currQ);
                    RaiseEventSerialTrafficMonitor();
                }
            }
        }
        #endregion
    }
}
