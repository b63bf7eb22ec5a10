/*
 * Bridges the R-KEYP HW3 device model and the WPF screens. Parameters live in the base model as
 * slot-numbered properties such as COMMAND_NOME_3 and PFREAD_17, and this class turns them into
 * bindable collections: the command table, an I/O mapping view, the Profinet read and write memory
 * grids and the RS485 traffic log. ReadData and Load rebuild the commands through CommandsToView.
 * Apply and WriteData write them back through CommandsToModel, which first lays out Profinet map
 * offsets when none are set. ReadTest fills the memory grids and the serial log, WriteData in
 * Tests mode sends edited grid cells back on a background task, and GenerateGSDML builds a GSDML
 * text from template parts and the mapped read/write sizes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;

using it.dratefen.log;
using it.dratefen.lang;

using it.dratefen.rnet.contracts.modules;

using modules = it.dratefen.modules;
using it.dratefen.controls.Devices;
using it.dratefen.controls.RKEYPHW3;
using it.dratefen.controls.wpf.Catalog;
using it.dratefen.controls.wpf.Protocols.Profinet.GSDML;

namespace it.dratefen.controls.wpf.RKEYPHW3
{
    #region [ R-KEYP HW3 ]
    /// <summary>
    /// View model for the R-KEYP HW3 screens, inheriting parameter storage, Read/Write transfers
    /// and change notification from RKEYPHW3Model.
    /// </summary>
    public class RKEYPViewModel : RKEYPHW3Model
    {
        #region [ class properties ]

        /// <summary>
        /// Device catalog rebuilt by LoadDevices; CommandsToView and AddCommand index RegistryList
        /// by catalog device id and look names up in DeviceNameIndex, so those lookups fail until
        /// LoadDevices has run.
        /// </summary>
        public XmlDeviceParser devices;

        public FwVersion MaxAllowedFwVersion { get; set; } = new FwVersion() { Id = 999, Name = "999" };
        /// <summary>
        /// ToggleCommandTab compares CurrFwVersion.Id with this Id; with 130, every entry in
        /// FwVersions except "---" (Id 0) is at or above it, so the toggle is true only while the
        /// current version is "---".
        /// </summary>
        public FwVersion MaxCommandFwVersion { get; set; } = new FwVersion() { Id = 130, Name = "130" };

        /// <summary>
        /// Kept in ascending Id order: ReadFwVersion and ReadData take the last entry whose Id does
        /// not exceed FW_REVISION, and MinFwVersion takes the first entry at or above Rtu.Version,
        /// so both depend on this order.
        /// </summary>
        public ObservableCollection<FwVersion> FwVersions { get; set; }

        public FwVersion CurrFwVersion { get; set; }
        /// <summary>
        /// Lowest listed version the descriptor accepts; the constructor also uses it as the
        /// starting CurrFwVersion.
        /// </summary>
        public FwVersion MinFwVersion { get; set; }

        public RKEYPDescriptor Rtu
        {
            // Builds a new descriptor from a null string on every access, so each read of
            // Rtu.Version makes a fresh object and nothing is cached.
            get
            {
                return new RKEYPDescriptor((string)null);
            }
        }

        public ObservableCollection<RKEYPCommand> Commands { get; set; }
        public ObservableCollection<RKEYPCommand> IOMapping
        {
            // Rebuilt on every get: read commands (AgentDirection "R") sorted by
            // AgentMasterMapAddr, followed by write commands ("W") sorted the same way. Commands
            // with any other direction are left out. The collection is new each time, but its
            // items are the same objects as in Commands. List.Sort is not stable, so commands with
            // equal map addresses can come out in either order.
            get
            {
                List<RKEYPCommand> read_cl_local = Commands.ToList().FindAll(t => t.AgentDirection.Equals("R"));
                List<RKEYPCommand> read_cl = SortCommands(read_cl_local, "AgentMasterMapAddr", ListSortDirection.Ascending);
                List<RKEYPCommand> write_cl_local = Commands.ToList().FindAll(t => t.AgentDirection.Equals("W"));
                List<RKEYPCommand> write_cl = SortCommands(write_cl_local, "AgentMasterMapAddr", ListSortDirection.Ascending);
                return new ObservableCollection<RKEYPCommand>(read_cl.Concat(write_cl));
            }
        }

        /// <summary>
        /// Rows of RKEYPPfMemoryRow.RowSize bytes, replaced as a whole by
        /// ReadableProfinetMemoryToView; the Write grid below is handled the same way.
        /// </summary>
        public ObservableCollection<RKEYPPfMemoryRow> ProfinetReadMemory { get; set; }
        public ObservableCollection<RKEYPPfMemoryRow> ProfinetWriteMemory { get; set; }

        /// <summary>
        /// rs485 communication debug
        /// </summary>
        public ObservableCollection<RS485LogItem> SerialQueue { get; set; }

        public string GSDMLName { get; set; } = "";
        public DateTime SelectedGSDMLDate { get; set; } = DateTime.Now;

        /// <summary>
        /// ReadTest turns the decimal digits of this int into text and parses them as hex, so a
        /// value of 10 gives start offset 16 and 100 gives 256.
        /// </summary>
        public int CurrPfStartHexAddressOffset { get; set; } = 0;
        /// <summary>
        /// Bytes shown per grid; the grid builders divide the chosen length by
        /// RKEYPPfMemoryRow.RowSize to get the number of rows.
        /// </summary>
        public int[] PfDataLengths { get; set; } = new int[] { 64, 128, 256, 512 };
        public string[] PfDataFormats { get; set; } = new string[] { "HEX", "DEC" };
        public int CurrPfDataLength { get; set; } = 64;
        public string CurrPfDataFormat { get; set; } = "HEX";

        /// <summary>
        /// Exact, case-sensitive match on "HEX"; it decides whether grid cells are read back from
        /// their hex strings or their decimal strings.
        /// </summary>
        public bool IsHexFormat
        {
            get
            {
                return (this.CurrPfDataFormat.Equals("HEX"));
            }
        }

        /// <summary>
        /// True while the background Profinet write started by WriteData(Tests) runs; the task
        /// continuation clears it whether the write failed or not.
        /// </summary>
        public bool WriteProfinetRunningStatus { get; set; } = false;
        /// <summary>
        /// Base offsets passed to the read and write map-offset calculations, so both layouts start
        /// at byte 0.
        /// </summary>
        public const int PROFINET_READ_MEMORY_BASE_ADDRESS = 0;
        public const int PROFINET_WRITE_MEMORY_BASE_ADDRESS = 0;

        public const ushort RKEYP_MAX_COMMANDS = 500;

        /// <summary>
        /// Passed as the block size to Read/Write for the parameter block; the next constant is
        /// used for the Profinet memory write in Tests mode.
        /// </summary>
        public const ushort RKEYP_RW_ADDRESS_BLOCK_SIZE = 21;
        public const ushort RKEYP_PF_RW_ADDRESS_BLOCK_SIZE = 16;

        /// <summary>
        /// Block sizes for the two reads in ReadTest: the Profinet memory in Tests mode and the
        /// serial log in Log mode.
        /// </summary>
        public const ushort RKEYP_PF_MEM_BLOCK_SIZE = 100;
        public const ushort RKEYP_PF_FIFO_BLOCK_SIZE = 100;

        /// <summary>
        /// Stored register addresses are zero-based and shown one-based: CommandsToView adds this
        /// value and CommandsToModel subtracts it, so stored 0 is shown as 1.
        /// </summary>
        private const ushort MB_ADDR_START = 1;

        /// <summary>
        /// Stride between consecutive slots in the GSDML module and submodule ident numbers.
        /// </summary>
        private const int MAX_SHARED_MEMORY_REG_SIZE = 256;
        /// <summary>
        /// Upper bound, in bytes, on the end offset of the read or write map; an end offset of
        /// exactly 512 still passes.
        /// </summary>
        private const int MAX_SHARED_MEMORY_BYTE_SIZE = 512;

        /// <summary>
        /// Size used to bound a log record: SerialTrafficToView stops at a record whose payload
        /// byte count exceeds this size minus its 8-byte header, that is 192.
        /// </summary>
        private const int SERIAL_TRAFFIC_MONITOR_ROW_BYTE_SIZE = 200;

        /// <summary>
        /// Catalog devices offered for selection, rebuilt by LoadDevices.
        /// </summary>
        public ObservableCollection<XmlDevice> TargetDevices { get; set; }

        /// <summary>
        /// Empty while FW_REVISION is 0, which makes VersionOFF true and VersionON false.
        /// </summary>
        public string Version
        {
            get
            {
                if (this.FW_REVISION != 0)
                {
                    return $"{this.FW_REVISION}";
                }
                return String.Empty;
            }
        }

        #endregion

        #region [ class constructor ]
        /// <summary>
        /// Built from the user's Personal folder with backslash separators; LoadDevices reads
        /// custom catalog entries from this file.
        /// </summary>
        public readonly string CustomDeviceFilename = $"{Environment.GetFolderPath(Environment.SpecialFolder.Personal)}\\{"Dratefen\\CustomDeviceCatalog"}\\{"custom_devices.json"}";
        /// <summary>
        /// Catalog device name to the index the device stores. The two tables are not exact
        /// inverses: "ZDIN HW2" maps to 0, which reads back as CUSTOM.
        /// </summary>
        public readonly Dictionary<string, int> devXmlToWeb = new Dictionary<string, int>()
        {
            {"CUSTOM" , 0},
            {"R16DI8DO" , 43},
            {"R203" , 44},
            {"RGWR" , 45},
            {"S203T" ,16},
            {"S203TA" ,17},
            {"S203TA/RC-D" , 21},
            {"S311A" ,14},
            { "S311D",15},
            { "S501" ,36},
            {"S502" ,37},
            {"S504C",38},
            {"S604B",39},
            {"S604E",40},
            {"S711B",41},
            {"S711E",42},
            {"T201DCH-50/100/300-M" , 28},
            {"T201DCH-50/100/300-MU" , 35},
            { "Z10DIN",5},
            { "Z10DIN HW2",30},
            { "Z10DOUT",6},
            { "Z203",10},
            {"Z204" ,26},
            { "Z3AO1" ,8},
            { "Z4AI1",4},
            { "Z-4DI-2AI-2DO" ,23},
            { "Z-4DI-2AI-2DO HW2" ,31},
            { "Z4RTD2",11},
            { "Z4TC1",3},
            { "Z-5DI-2DO" ,29},
            {"Z8AI1" ,7},
            {"Z-8NTC" ,27},
            {"Z8TC" ,13},
            { "ZC16DI8DO",19},
            { "ZC24DI",18},
            { "ZC24DO" ,20},
            { "Z-DAQ-PID" ,22},
            { "ZDIN",1},
            { "ZDIN HW2",0},
            { "ZDIO" ,9},
            { "ZDOUT",2},
            { "ZE-2AI",25},
            { "ZE-2AI HW2" ,33},
            { "ZE-4DI-2AI-2DO" ,24},
            { "ZE-4DI-2AI-2DO HW2" ,32},
            { "ZSG" ,12},
            { "ZSG2",34},
        };

        /// <summary>
        /// Stored device index to catalog name. CommandsToView falls back to key 0 ("CUSTOM") for
        /// any index missing here, and no index maps to "ZDIN HW2".
        /// </summary>
        public readonly Dictionary<int, string> devWebToXml = new Dictionary<int, string>()
        {
            {0 , "CUSTOM" },
            {43 , "R16DI8DO" },
            {44 , "R203" },
            {45 , "RGWR" },
            {16,"S203T" },
            {17,"S203TA" },
            {21 , "S203TA/RC-D" },
            {14,"S311A" },
            {15, "S311D"},
            {36, "S501"},
            {37,"S502" },
            {38,"S504C"},
            {39,"S604B"},
            {40,"S604E"},
            {41,"S711B"},
            {42,"S711E"},
            {28 , "T201DCH-50/100/300-M"},
            {35 , "T201DCH-50/100/300-MU"},
            {5, "Z10DIN"},
            {30, "Z10DIN HW2"},
            {6, "Z10DOUT"},
            {10, "Z203"},
            {26,"Z204" },
            { 8, "Z3AO1" },
            {4,"Z4AI1" },
            {23 , "Z-4DI-2AI-2DO" },
            {31 , "Z-4DI-2AI-2DO HW2" },
            {11, "Z4RTD2"},
            {3, "Z4TC1"},
            {29 , "Z-5DI-2DO" },
            {7,"Z8AI1" },
            {27 , "Z-8NTC"},
            {13, "Z8TC"},
            {19, "ZC16DI8DO"},
            {18, "ZC24DI"},
            { 20, "ZC24DO" },
            { 22, "Z-DAQ-PID" },
            { 1, "ZDIN"},
            { 9, "ZDIO" },
            { 2, "ZDOUT"},
            {25,"ZE-2AI" },
            { 33 , "ZE-2AI HW2" },
            {24,"ZE-4DI-2AI-2DO" },
            { 32 , "ZE-4DI-2AI-2DO HW2" },
            {12, "ZSG" },
            {34,"ZSG2" }
        };

        /// <summary>
        /// Order matters here: Commands gets its handler before anything is added, LoadDevices
        /// fills the catalog that commands will index, and FwVersions must exist before
        /// MinFwVersion is picked from it. The grid format starts at 64 bytes and HEX.
        /// </summary>
        public RKEYPViewModel(modules.IModbusAdapter adapter) : base(adapter)
        {
            Commands = new ObservableCollection<RKEYPCommand>();
            // Only this first collection gets the handler; CommandsToView and RemoveCommands
            // assign new collections without subscribing.
            Commands.CollectionChanged += Commands_CollectionChanged;

            ProfinetReadMemory = new ObservableCollection<RKEYPPfMemoryRow>();
            ProfinetWriteMemory = new ObservableCollection<RKEYPPfMemoryRow>();

            this.CurrPfDataLength = PfDataLengths[0];
            this.CurrPfDataFormat = PfDataFormats[0];
            this.raiseEvent("IsHexFormat");

            SerialQueue = new ObservableCollection<RS485LogItem>();

            LoadDevices();

            FwVersions = new ObservableCollection<FwVersion>
            {
                new FwVersion(){ Id = 0, Name = "---"},
                new FwVersion(){ Id = 228, Name = "228"},
                new FwVersion(){ Id = 300, Name = "300"},
                new FwVersion(){ Id = 301, Name = "301"},
                new FwVersion(){ Id = 305, Name = "305"},
                new FwVersion(){ Id = 309, Name = "309"}
            };

            // First throws InvalidOperationException if Rtu.Version is above every listed Id.
            this.MinFwVersion = FwVersions.Where(item => item.Id >= Rtu.Version).First();
            this.CurrFwVersion = this.MinFwVersion;

            RaiseEvents();
            RaiseEventCommands();
            RaiseEventIOMapping();
        }

        /// <summary>
        /// Rebuilds the command table from the values already held in the model; it does not read
        /// from the device.
        /// </summary>
        public void Load()
        {
            this.CommandsToView();
        }

        /// <summary>
        /// Copies the command table into the model's slot properties; it does not send anything to
        /// the device.
        /// </summary>
        public void Apply()
        {
            this.CommandsToModel();
        }

        public void LoadDevices()
        {
            // Entries from the custom JSON file are merged into the built-in catalog, for both the
            // device list and the per-device registry rows, so RegistryList indices stay aligned
            // with DeviceList.
            CustomDeviceParser customDevices = new CustomDeviceParser(CustomDeviceFilename);
            customDevices.Load();

            this.devices = new XmlDeviceParser();
            this.devices.DeviceList = customDevices.Merge(this.devices.DeviceList);
            this.devices.RegistryList = customDevices.MergeRows(this.devices.RegistryList);

            this.TargetDevices = new ObservableCollection<XmlDevice>(this.devices.DeviceList);
            this.RaiseEvent("TargetDevices");
        }

        /// <summary>
        /// Reads only FW_REVISION, then picks the highest listed version not above it: revision 303
        /// selects 301 and revision 0 selects "---". Convert.ToInt16 throws OverflowException for
        /// revisions above 32767.
        /// </summary>
        public void ReadFwVersion()
        {
            this.ReadSingleParam("FW_REVISION");
            this.RaiseEvent("Version");

            this.CurrFwVersion = this.FwVersions.Where(item => item.Id <= Convert.ToInt16(this.FW_REVISION)).Last();
        }

        /// <summary>
        /// Reads the whole parameter block, so ZE_PARAM_COMMANDS_LEN is current before
        /// CommandsToView uses it as the slot count.
        /// </summary>
        public void ReadData(modules.WriteMode mode = modules.WriteMode.Parameters)
        {
            this.Read(mode, RKEYP_RW_ADDRESS_BLOCK_SIZE);

            this.CurrFwVersion = this.FwVersions.Where(item => item.Id <= Convert.ToInt16(this.FW_REVISION)).Last();

            // A working mode of 0 read from the device is shown as the Profinet IO device / Modbus
            // master gateway mode; any other value is kept.
            this.ZE_PARAM_WORKING_MODE = this.ZE_PARAM_WORKING_MODE == 0 ? CONFIG_WORKINGMODE_ENUM.GATEWAY_PROFINET_IO_DEVICE_MODBUS_MASTER : this.ZE_PARAM_WORKING_MODE;

            this.RaiseEvents();
            this.CommandsToView();
        }

        /// <summary>
        /// Outside Tests mode, CommandsToModel runs first so the command slots and their count are
        /// in the model before Write sends the block.
        /// </summary>
        public void WriteData(modules.WriteMode mode = modules.WriteMode.Parameters)
        {
            if (mode != modules.WriteMode.Tests)
            {
                this.CommandsToModel();
                this.Write(mode, RKEYP_RW_ADDRESS_BLOCK_SIZE);
            }
            else
            {
                // The grid write only runs once both grids have rows, which ReadTest provides. It
                // runs on a thread pool task. The continuation logs the base exception of a
                // faulted task and always clears WriteProfinetRunningStatus.
                if (this.ProfinetReadMemory.Count > 0 && this.ProfinetWriteMemory.Count > 0)
                {
                    Task.Run(() =>
                    {
                        this.WriteProfinetRunningStatus = true;
                        this.RaiseEvent("WriteProfinetRunningStatus");
                        this.ReadableProfinetMemoryToModel();
                        this.WriteableProfinetMemoryToModel();
                        this.Write(mode, RKEYP_PF_RW_ADDRESS_BLOCK_SIZE);
                    }).ContinueWith(t =>
                    {
                        if (t.IsFaulted)
                            Logs.Error(String.Format("Profinet write failed: {0}", t.Exception.GetBaseException().Message));
                        this.WriteProfinetRunningStatus = false;
                        this.RaiseEvent("WriteProfinetRunningStatus");
                    });
                }
            }
        }

        public void ReadTest()
        {
            // The grids are built right after the Tests read so they show that read's values. The
            // start offset text is parsed as hex, and a value whose decimal digits are not valid
            // hex throws FormatException.
            this.Read(modules.WriteMode.Tests, RKEYP_PF_MEM_BLOCK_SIZE);
            this.ReadableProfinetMemoryToView(Convert.ToUInt16(this.CurrPfStartHexAddressOffset.ToString(), 16));
            this.WriteableProfinetMemoryToView(Convert.ToUInt16(this.CurrPfStartHexAddressOffset.ToString(), 16));

            // A separate Log read fills STM_DATACONTENT before the serial log is parsed.
            this.Read(modules.WriteMode.Log, RKEYP_PF_FIFO_BLOCK_SIZE);
            this.SerialTrafficToView();

            this.RaiseEventProfinetReadMemory();
            this.RaiseEventProfinetWriteMemory();
        }

        /// <summary>
        /// Raises the visibility properties below; call it after the working mode or version
        /// changes so the bound screen parts update.
        /// </summary>
        public void RaiseVisibilityRulesEvents()
        {
            this.raiseEvents("CommandsON",
                                "IOMappingON",
                                "VersionON", "VersionOFF",
                                "ToggleCommandTab",
                                "SlaveAddressON");
        }
        public bool CommandsON
        {
            get
            {
                // False only in Profinet IO device / Modbus slave mode; IOMappingON follows the
                // same rule and SlaveAddressON the opposite one.
                return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.GATEWAY_PROFINET_IO_DEVICE_MODBUS_SLAVE ? false : true;
            }
        }
        public bool IOMappingON
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.GATEWAY_PROFINET_IO_DEVICE_MODBUS_SLAVE ? false : true;
            }
        }
        public bool VersionON
        {
            get
            {
                // Logs on every evaluation, that is on every raised VersionON change.
                Logs.Debug($"Versione ON: {!String.IsNullOrEmpty(this.Version)}");
                return !String.IsNullOrEmpty(this.Version) ? true : false;
            }
        }
        public bool VersionOFF
        {
            get
            {
                Logs.Debug($"Versione OFF: {String.IsNullOrEmpty(this.Version)}");
                return String.IsNullOrEmpty(this.Version) ? true : false;
            }
        }
        public bool ToggleCommandTab
        {
            get
            {
                // Example: with CurrFwVersion 0 ("---") and MaxCommandFwVersion 130 this is true;
                // with 228 it is false.
                return this.CurrFwVersion.Id < this.MaxCommandFwVersion.Id ? true : false;
            }
        }

        public bool SlaveAddressON
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.GATEWAY_PROFINET_IO_DEVICE_MODBUS_SLAVE ? true : false;
            }
        }


        /// <summary>
        /// Public wrapper over the base class's raiseEvents for callers that notify one property.
        /// </summary>
        public void RaiseEvent(string ev)
        {
            this.raiseEvents(ev);
        }

        public void RaiseEvents()
        {
            // Names raised after a parameter read: the device parameters bound on screen, plus
            // TargetDevices and the version visibility flags.
            this.raiseEvents("Version",
                "ZE_PARAM_DEVICE_MODE",
                "ZE_PARAM_WORKING_MODE",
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
                "ZE_PARAM_4851_NRETRY",
                "ZE_PARAM_4851_DELAY",
                "ZE_PARAM_WEBSRV_PORT",
                "ZE_PARAM_WEBSRV_USER",
                "ZE_PARAM_WEBSRV_PSW",
                "ZE_PARAM_COMMANDS_LEN",
                "ZE_PARAM_DISC_IP_CHANGE_ENABLE",
                "ZE_PARAM_PROFINET_NAME",
                "ZE_PARAM_TMO_DELAY_PORT1",
                "ZE_PARAM_ASCII_RTU_PORT1",
                "ZE_PARAM_MB_CLIENT_EN",
                "ZE_PARAM_MB_CLIENT1_PORT",
                "ZE_PARAM_MB_CLIENT1_SERVER",
                "ZE_PARAM_MB_CLIENT2_PORT",
                "ZE_PARAM_MB_CLIENT2_SERVER",
                "ZE_PARAM_MB_CLIENT3_PORT",
                "ZE_PARAM_MB_CLIENT3_SERVER",
                "ZE_PARAM_PFN_ID_DELAY",
                "ZE_PARAM_MB_CLIENT1_EN",
                "ZE_PARAM_MB_CLIENT2_EN",
                "ZE_PARAM_MB_CLIENT3_EN",
                "ZE_PARAM_MB_CLIENT_TMO",
                "ZE_PARAM_MB_CLIENT_NRETRY",
                "ZE_PARAM_MB_DELAY_ON_TMO",
                "ZE_PARAM_MB_BLOCK_READ_NO_PF",

                "TargetDevices",
                "VersionON", "VersionOFF"
            );
        }

        /// <summary>
        /// Each command's Modified runs before the collection itself is raised, so item-level
        /// bindings refresh as well.
        /// </summary>
        public void RaiseEventCommands()
        {
            foreach (var command in this.Commands)
            {
                command.Modified();
            }
            this.raiseEvent("Commands");
        }

        /// <summary>
        /// IOMapping builds a new collection on each get, but its items are the same command
        /// objects, so Modified reaches the commands in Commands. The GSDML name and date
        /// notifications are raised here too.
        /// </summary>
        public void RaiseEventIOMapping()
        {
            foreach (var command in this.IOMapping)
            {
                command.Modified();
            }
            this.raiseEvent("IOMapping");
            this.raiseEvent("GSDMLName");
            this.raiseEvent("GSDMLDate");
        }

        /// <summary>
        /// Also raises the format, length and offset names so controls bound to them refresh with
        /// the grid; the write-grid version below does the same.
        /// </summary>
        public void RaiseEventProfinetReadMemory()
        {
            foreach (var row in this.ProfinetReadMemory)
            {
                row.Modified();
            }
            this.raiseEvent("ProfinetReadMemory");
            this.raiseEvent("IsHexFormat");
            this.raiseEvent("CurrPfStartHexAddressOffset");
            this.raiseEvent("CurrPfDataLength");
            this.raiseEvent("CurrPfDataFormat");
        }

        public void RaiseEventProfinetWriteMemory()
        {
            foreach (var row in this.ProfinetWriteMemory)
            {
                row.Modified();
            }
            this.raiseEvent("ProfinetWriteMemory");
            this.raiseEvent("IsHexFormat");
            this.raiseEvent("CurrPfStartHexAddressOffset");
            this.raiseEvent("CurrPfDataLength");
            this.raiseEvent("CurrPfDataFormat");
        }

        public void RaiseEventSerialTrafficMonitor()
        {
            foreach (var row in this.SerialQueue)
            {
                row.Modified();
            }
            this.raiseEvent("SerialQueue");
        }

        /// <summary>
        /// Selects the first resource of the new list, so an empty list throws
        /// ArgumentOutOfRangeException. UpdateCommandTargetInfo then sets the request type and
        /// register address from that first resource.
        /// </summary>
        public void UpdateCommandTargetResource(RKEYPCommand command, List<XmlRegistry> resourceList)
        {
            command.TargetResources = new ObservableCollection<XmlRegistry>(resourceList);
            command.RaiseEvent("TargetResources");
            command.Rs485ResourceId = command.TargetResources[0].RegistryId;
            command.RaiseEvent("Rs485ResourceId");

            Logs.Debug("Modificato TARGET DEVICE RESOURCE");

            // AUTOMATIC SETTINGS ON TARGET MODBUS REQUEST TYPE AND TARGET MODBUS START REGISTER ADDRESS
            // The selected resource automatically modifies Modbus Start Register Address and target data type
            this.UpdateCommandTargetInfo(command, command.TargetResources[0]);
        }

        /// <summary>
        /// Aggiorna il campo Rs485RegAddrConvention del command passato come parametro
        /// </summary>
        public void UpdateCommandTargetResourceAddr(RKEYPCommand command)
        {
            // The text is the one-based address followed by whatever FormatRegAddr appends for it.
            command.Rs485RegAddrConvention = command.Rs485RegAddr.ToString() + command.FormatRegAddr(command.Rs485RegAddr);
            command.RaiseEvent("Rs485RegAddrConvention");
        }

        /// <summary>
        /// Picks the request type from which address range the resource's absolute address falls
        /// in, checked from holding registers down to coils; a write command stays a write for holding
        /// registers and coils. An address below the coil start leaves the type unchanged, and an
        /// empty address changes nothing at all.
        /// </summary>
        public void UpdateCommandTargetInfo(RKEYPCommand command, XmlRegistry reg)
        {
            if (reg.Address == "")
            {
                return;
            }

            // Comes after the empty-address check, so a resource without an address leaves the
            // command's resource id unchanged.
            command.Rs485ResourceId = reg.RegistryId;
            command.RaiseEvent("Rs485ResourceId");
            Logs.Debug("Modificato TARGET DEVICE RESOURCE");

            // AUTOMATIC SETTINGS ON TARGET MODBUS REQUEST TYPE AND TARGET MODBUS START REGISTER ADDRESS
            // The selected resource automatically modifies Modbus Start Register Address and target data type

            int registry_addr = Convert.ToInt32(reg.Address);

            // The four checks are disjoint because each later range stops below the previous
            // range's start, so at most one of them assigns TcpMbType. An address below
            // MB_COIL_START matches none of them, and TcpMbType keeps its value.
            if (registry_addr >= command.MB_HOLDING_REG_START)
            {
                command.TcpMbType = command.AgentDirection == "R" ? TARGET_MODBUS_REQUEST_TYPE.READ_HOLDING : TARGET_MODBUS_REQUEST_TYPE.WRITE_HOLDING_GROUP;
            }

            if (registry_addr < command.MB_HOLDING_REG_START && registry_addr >= command.MB_INPUT_REG_START)
            {
                command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.READ_INPUT;
            }

            if (registry_addr < command.MB_INPUT_REG_START && registry_addr >= command.MB_DISCRETE_INPUT_START)
            {
                command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.READ_DISCRETE;
            }

            if (registry_addr < command.MB_DISCRETE_INPUT_START && registry_addr >= command.MB_COIL_START)
            {
                command.TcpMbType = command.AgentDirection == "R" ? TARGET_MODBUS_REQUEST_TYPE.READ_COIL : TARGET_MODBUS_REQUEST_TYPE.WRITE_COIL;
            }

            command.RaiseEvent("TcpMbType");
            Logs.Debug("Aggiornato TARGET MODBUS REQUEST TYPE");

            // The absolute registry address goes through GetOffsetRegAddr before storage.
            // Convert.ToUInt16 throws OverflowException if the result is outside 0..65535.
            command.Rs485RegAddr = Convert.ToUInt16(command.GetOffsetRegAddr(registry_addr));
            command.RaiseEvent("Rs485RegAddr");
            Logs.Debug("Aggiornato TARGET MODBUS START REGISTER ADDRESS");

            this.UpdateCommandTargetResourceAddr(command);
            Logs.Debug("Aggiornata descrizione TARGET MODBUS START REGISTER ADDRESS");

            // A failure while raising the data-type change is only logged, so the address and type
            // updates above stay applied.
            try
            {
                command.RaiseEvent("Rs485DataType");
                Logs.Debug("Aggiornato TARGET REGISTER DATA TYPE");
            }
            catch(Exception ex)
            {
                Logs.Debug($"Impossibile aggiornare TARGET REGISTER DATA TYPE: {ex.Message}");
            }
            
        }

        public void MoveCommandRowDown(int idx)
        {
            // The last row stays where it is, and Move with equal indices changes nothing; an
            // index outside the collection throws.
            int newIndex = idx < this.Commands.Count - 1 ? idx + 1 : idx;
            this.Commands.Move(idx, newIndex);
            this.raiseEvent("Commands");
        }

        public void MoveCommandRowUp(int idx)
        {
            // The first row stays where it is.
            int newIndex = idx > 0 ? idx - 1 : idx;
            this.Commands.Move(idx, newIndex);
            this.raiseEvent("Commands");
        }

        /// <summary>
        /// Without a command, only READ_HOLDING commands count; with one, only commands of its
        /// request type, port and slave address count. The result is the highest Rs485RegAddr among
        /// them plus that command's AgentMasterMbNr: commands at 3 and at 10 with 4 registers give
        /// 14. No match, or all addresses 0, gives 1. The ushort cast wraps sums above 65535.
        /// </summary>
        public ushort GetNewAvailableTargetAddress(RKEYPCommand command = null)
        {
            if (this.Commands.Count == 0) return 1;

            List<RKEYPCommand> cl = this.Commands.ToList().FindAll(t => t.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.READ_HOLDING);
            if (command != null)
            {
                cl = this.Commands.ToList().FindAll(t => t.TcpMbType == command.TcpMbType &&
                                                          t.Rs485 == command.Rs485 &&
                                                          t.Rs485Addr == command.Rs485Addr);
            }

            ushort maxAddr = 0;
            RKEYPCommand maxCommand = null;
            foreach (var item in cl)
            {
                if (item.Rs485RegAddr > maxAddr)
                {
                    maxAddr = item.Rs485RegAddr;
                    maxCommand = item;
                }
            }
            var maxMbRegNumber = maxCommand == null ? 1 : maxCommand.AgentMasterMbNr;

            return (ushort)(maxAddr + maxMbRegNumber);
        }

        public bool IsTargetAddressAvailable(string strAddr, AGENT_MASTER_COMMAND regType = 0, TARGET_CONNECTED_TO Port = 0, byte Slave_Addr = 0)
        {
            // Only the exact start addresses of commands with the same command type, port and
            // slave are compared; register ranges spanned through AgentMasterMbNr are not checked.
            // Text that is not a number throws from Convert.ToUInt16.
            if (String.IsNullOrEmpty(strAddr)) return false;

            List<ushort> targetAddresses = new List<ushort>();
            var cc = this.Commands.ToList().FindAll(t => t.AgentMasterCommand == regType && t.Rs485 == Port && t.Rs485Addr == Slave_Addr);
            foreach (RKEYPCommand command in cc)
            {
                targetAddresses.Add(command.Rs485RegAddr);
            }

            return !targetAddresses.Contains(Convert.ToUInt16(strAddr));
        }

        /// <summary>
        /// The new id is the largest IdOrig in the table plus one.
        /// </summary>
        public void AddCommand(RKEYPCommand tcommand = null, bool keepNames = false)
        {
            // A new blank command is a READ_DT command; a copy keeps the template's command type.
            AGENT_MASTER_COMMAND amc = tcommand == null ? AGENT_MASTER_COMMAND.READ_DT : tcommand.AgentMasterCommand;

            int newId = this.Commands.Count > 0 ? this.Commands.Max(c => c.IdOrig) + 1 : 0;
            // The template branch below overwrites this with the template's own address, so the
            // computed value only stays on a blank command.
            var addr = GetNewAvailableTargetAddress(tcommand);

            // Defaults: name "COMMAND_<id>" (plain "COMMAND" with keepNames), device 0 and the
            // resources of catalog entry 0.
            RKEYPCommand command = new RKEYPCommand(newId)
            {
                Name = "COMMAND" + (keepNames ? "" : "_" + newId),
                AgentMasterCommand = amc,
                Rs485DeviceId = 0,
                TargetResources = new ObservableCollection<XmlRegistry>(this.devices.RegistryList[0]),
                Rs485ResourceId = 0,
                Rs485RegAddr = addr
            };
            
            if (tcommand != null)
            {
                command.Name = tcommand.Name + (keepNames ? "" : "_" + newId); ; 
                command.Rs485DeviceId = tcommand.Rs485DeviceId;
                // RegistryList is indexed by catalog device id, so the copy gets the same resource
                // list as its template's device.
                command.TargetResources = new ObservableCollection<XmlRegistry>(this.devices.RegistryList[tcommand.Rs485DeviceId]);
                command.Rs485ResourceId = tcommand.Rs485ResourceId;
                command.TcpMbType = tcommand.TcpMbType;
                command.Rs485 = tcommand.Rs485;
                command.Rs485Addr = tcommand.Rs485Addr;
                command.Rs485RegAddr = tcommand.Rs485RegAddr;
                command.WriteMode = tcommand.WriteMode;
                command.WriteTimeout = tcommand.WriteTimeout;
                command.EndianSwap = tcommand.EndianSwap;

                command.AgentMasterMbNr = tcommand.AgentMasterMbNr;
                command.AgentMasterMapAddr = tcommand.AgentMasterMapAddr;
            }

            // Added at the end, which is where the CollectionChanged handler looks for the new
            // item.
            this.Commands.Add(command);

            Logs.Debug("Nuovo COMMAND con ID {0} NAME {1} aggiunto!", command.IdOrig, command.Name);
            this.RaiseEventCommands();
            this.RaiseEventIOMapping();
        }

        public void DuplicateCommands(IList commandList, bool keepNames = false)
        {
            // Each copy gets its own new id and raises the full set of command and mapping events,
            // once per copied command.
            foreach(RKEYPCommand command in commandList)
            {
                this.AddCommand(command, keepNames);
            }
        }

        void Commands_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                // Logs the last item's name, which after Add is the item just appended.
                var addItem = (sender as ObservableCollection<RKEYPCommand>).Last();
                Logs.Debug("Aggiunto COMMAND di nome {0}", addItem.Name);
            }

            if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                Logs.Debug("Rimosso COMMAND");
            }
        }
        #endregion

        #region [ commands ]
        /// <summary>
        /// Builds ZE_PARAM_COMMANDS_LEN commands from properties numbered 1..n, giving them ids
        /// 0..n-1. A count of 0 gives an empty table and a negative count throws.
        /// </summary>
        private void CommandsToView()
        {
            RKEYPCommand[] commandList = new RKEYPCommand[this.ZE_PARAM_COMMANDS_LEN];

            for (int i = 0; i < commandList.Length; i++)
            {                
                int slot_id = i + 1;
                RKEYPCommand command = new RKEYPCommand(i);

                command.Name = this.GetProperty($"COMMAND_NOME_{slot_id}").ToString();

                command.TcpMbType = (TARGET_MODBUS_REQUEST_TYPE)this.GetProperty($"COMMAND_TCP_MB_TYPE_{slot_id}");
                command.AgentMasterCommand = (AGENT_MASTER_COMMAND)this.GetProperty($"COMMAND_AGENT_MASTER_COMMAND_{slot_id}");

                // Stored device index to catalog index, through the catalog name: stored 30 gives
                // "Z10DIN HW2", which DeviceNameIndex turns into the catalog id. An unknown index
                // becomes "CUSTOM"; a name missing from DeviceNameIndex throws
                // KeyNotFoundException.
                int devId = Convert.ToInt16(this.GetProperty($"COMMAND_RS485_DEVICE_ID_{slot_id}"));
                string xmlDevName = devWebToXml.ContainsKey(devId) ? devWebToXml[devId] : devWebToXml[0];
                int xmlDevId = this.devices.DeviceNameIndex[xmlDevName];
                command.Rs485DeviceId = (byte)xmlDevId;
                command.TargetResources = new ObservableCollection<XmlRegistry>(this.devices.RegistryList[xmlDevId]);

                command.Rs485RegAddr = (ushort)(RKEYPViewModel.MB_ADDR_START + Convert.ToUInt16(this.GetProperty($"COMMAND_RS485_REG_ADDR_{slot_id}")));

                // Risali all'ID della risorsa
                int resAddress = 0;
                // The resource is found by absolute address: the area start for the request type
                // plus the one-based Rs485RegAddr, compared as text with each registry Address. An
                // unlisted type uses 0.
                switch (command.TcpMbType)
                {
                    case TARGET_MODBUS_REQUEST_TYPE.FORCE_COIL:
                    case TARGET_MODBUS_REQUEST_TYPE.READ_COIL:
                    case TARGET_MODBUS_REQUEST_TYPE.WRITE_COIL:
                        resAddress = command.MB_COIL_START + command.Rs485RegAddr;
                        break;
                    case TARGET_MODBUS_REQUEST_TYPE.READ_DISCRETE:
                        resAddress = command.MB_DISCRETE_INPUT_START + command.Rs485RegAddr;
                        break;
                    case TARGET_MODBUS_REQUEST_TYPE.READ_INPUT:
                        resAddress = command.MB_INPUT_REG_START + command.Rs485RegAddr;
                        break;
                    case TARGET_MODBUS_REQUEST_TYPE.WRITE_HOLDING:
                    case TARGET_MODBUS_REQUEST_TYPE.READ_HOLDING:
                    case TARGET_MODBUS_REQUEST_TYPE.WRITE_HOLDING_GROUP:
                        resAddress = command.MB_HOLDING_REG_START + command.Rs485RegAddr;
                        break;
                    default:
                        resAddress = 0;
                        break;
                }

                var resDevice = devices.RegistryList[xmlDevId].Find(x => x.Address.Equals(resAddress.ToString()));
                // When no registry row has that address, resource 0 is selected.
                command.Rs485ResourceId = resDevice != null ? resDevice.RegistryId : (byte)0;
                
                command.Rs485RegAddrConvention = command.Rs485RegAddr.ToString() + command.FormatRegAddr(command.Rs485RegAddr);

                command.Rs485 = (TARGET_CONNECTED_TO)this.GetProperty($"COMMAND_RS485_{slot_id}");
                command.Rs485Addr = Convert.ToByte(this.GetProperty($"COMMAND_RS485_ADDR_{slot_id}"));

                command.WriteMode = (TARGET_PROFINET_WRITE_MODE)this.GetProperty($"COMMAND_WRITE_MODE_{slot_id}");
                command.WriteTimeout = Convert.ToUInt16(this.GetProperty($"COMMAND_WRITE_TMO_{slot_id}"));
                command.EndianSwap = (ENDIAN_SWAP)this.GetProperty($"COMMAND_ENDIAN_SWAP_{slot_id}");

                command.AgentMasterMbNr = Convert.ToUInt16(this.GetProperty($"COMMAND_AGENT_MASTER_MB_NR_{slot_id}"));
                command.AgentMasterMapAddr = Convert.ToUInt16(this.GetProperty($"COMMAND_AGENT_MASTER_MAP_ADDR_{slot_id}"));

                commandList[i] = command;
            }

            // Replaces the collection instead of refilling it, so bindings need the
            // RaiseEventCommands below.
            Commands = new ObservableCollection<RKEYPCommand>(commandList);

            this.RaiseEventCommands();
        }

        /// <summary>
        /// Transfer view command variables to the R-KEYP device model
        /// </summary>
        private void CommandsToModel()
        {
            // Offsets are laid out for a direction only when every command of that direction has
            // map address 0. A layout past 512 bytes throws here, before any slot property is
            // written.
            if (!HasBeenMappedProfinetReadMemory())
            {
                this.CalculateCommandProfinetReadAddressOffsets(RKEYPViewModel.PROFINET_READ_MEMORY_BASE_ADDRESS);
            }
            if (!HasBeenMappedProfinetWriteMemory())
            {
                this.CalculateCommandProfinetWriteAddressOffsets(RKEYPViewModel.PROFINET_WRITE_MEMORY_BASE_ADDRESS);
            }

            // Slots are numbered from 1 in the table's current order, and the count is written
            // last. Slots above the new count keep their old values.
            int slotLen = 0;
            foreach (var command in this.Commands)
            {
                slotLen += 1;

                this.SetProperty($"COMMAND_NOME_{slotLen}", command.Name);

                // Catalog device id back to stored index through devXmlToWeb; names not in that
                // table are stored as 0.
                this.SetProperty($"COMMAND_RS485_DEVICE_ID_{slotLen}", this.CalculateTargetModbusDeviceWebIndex(command.Rs485DeviceId));

                this.SetProperty($"COMMAND_RS485_RESOURCE_ID_{slotLen}", command.Rs485ResourceId);
                this.SetProperty($"COMMAND_TCP_MB_TYPE_{slotLen}", command.TcpMbType);

                this.SetProperty($"COMMAND_AGENT_MASTER_COMMAND_{slotLen}", command.AgentMasterCommand);

                this.SetProperty($"COMMAND_RS485_{slotLen}", command.Rs485);
                this.SetProperty($"COMMAND_AGENT_MASTER_MB_NR_{slotLen}", command.AgentMasterMbNr);

                // Stored zero-based; the subtraction is done in int, so an address of 0 is written
                // as -1.
                this.SetProperty($"COMMAND_RS485_REG_ADDR_{slotLen}", command.Rs485RegAddr - RKEYPViewModel.MB_ADDR_START);
                this.SetProperty($"COMMAND_RS485_ADDR_{slotLen}", command.Rs485Addr);

                this.SetProperty($"COMMAND_SLOT_ID_{slotLen}", command.SlotId);

                this.SetProperty($"COMMAND_WRITE_MODE_{slotLen}", command.WriteMode);
                this.SetProperty($"COMMAND_WRITE_TMO_{slotLen}", command.WriteTimeout);
                this.SetProperty($"COMMAND_ENDIAN_SWAP_{slotLen}", command.EndianSwap);
                this.SetProperty($"COMMAND_AGENT_MASTER_MAP_ADDR_{slotLen}", command.AgentMasterMapAddr);

                this.SetProperty($"COMMAND_ID_ORIG_{slotLen}", command.IdOrig);
            }

            this.SetProperty("ZE_PARAM_COMMANDS_LEN", slotLen);
        }

        private int CalculateTargetModbusDeviceWebIndex(int devId)
        {
            // First throws InvalidOperationException when no catalog device has this id.
            var xmlDevItem = devices.DeviceList.Where(item => item.DeviceId == devId).First();
            if (xmlDevItem != null)
            {
                if (this.devXmlToWeb.ContainsKey(xmlDevItem.Name))
                {
                    return this.devXmlToWeb[xmlDevItem.Name];
                }
            }
            return 0;
        }

        public void RemoveCommands(IList selectedItems)
        {
            // Commands are matched by IdOrig, so every command sharing a selected command's IdOrig
            // is removed with it. The result replaces the collection.
            RKEYPCommand[] nCommandList = new RKEYPCommand[Commands.Count];
            Commands.CopyTo(nCommandList, 0);

            for (var i = 0; i < selectedItems.Count; i++)
            {
                var psItem = selectedItems[i] as RKEYPCommand;
                nCommandList = nCommandList.Where(command => command.IdOrig != psItem.IdOrig).ToArray();
            }

            Commands = new ObservableCollection<RKEYPCommand>(nCommandList);

            this.RaiseEventCommands();
            this.RaiseEventIOMapping();
        }

        /// <summary>
        /// Sorts the given list in place and returns that same list.
        /// </summary>
        internal List<RKEYPCommand> SortCommands(List<RKEYPCommand> commandList, string fieldName, ListSortDirection dir = ListSortDirection.Ascending)
        {
            CommandComparer cc = new CommandComparer(fieldName, dir);
            commandList.Sort(cc);
            return commandList;
        }

        /// <summary>
        /// Compares two commands by one named field in the given direction; an unknown field name
        /// makes all commands compare equal.
        /// </summary>
        private class CommandComparer : IComparer<RKEYPCommand>
        {
            private ListSortDirection _dir;
            private string _fieldName;

            public CommandComparer(string fieldName, ListSortDirection dir)
            {
                this._fieldName = fieldName;
                this._dir = dir;
            }

            public int Compare(RKEYPCommand x, RKEYPCommand y)
            {
                switch (this._fieldName)
                {
                    case "Id":
                        if (this._dir == ListSortDirection.Ascending) return (x.IdOrig.CompareTo(y.IdOrig));
                        return (y.IdOrig.CompareTo(x.IdOrig));
                    case "Name":
                        if (this._dir == ListSortDirection.Ascending) return (x.Name.CompareTo(y.Name));
                        return (y.Name.CompareTo(x.Name));
                    case "Rs485DeviceId":
                        if (this._dir == ListSortDirection.Ascending) return (x.Rs485DeviceId.CompareTo(y.Rs485DeviceId));
                        return (y.Rs485DeviceId.CompareTo(x.Rs485DeviceId));
                    case "Rs485ResourceId":
                        if (this._dir == ListSortDirection.Ascending) return (x.Rs485ResourceId.CompareTo(y.Rs485ResourceId));
                        return (y.Rs485ResourceId.CompareTo(x.Rs485ResourceId));
                    case "Rs485RegAddr":
                        if (this._dir == ListSortDirection.Ascending) return (x.Rs485RegAddr.CompareTo(y.Rs485RegAddr));
                        return (y.Rs485RegAddr.CompareTo(x.Rs485RegAddr));
                    case "AgentDirection":
                        if (this._dir == ListSortDirection.Ascending) return (x.AgentDirection.CompareTo(y.AgentDirection));
                        return (y.AgentDirection.CompareTo(x.AgentDirection));
                    case "Rs485":
                        if (this._dir == ListSortDirection.Ascending) return (x.Rs485.CompareTo(y.Rs485));
                        return (y.Rs485.CompareTo(x.Rs485));
                    case "Rs485Addr":
                        if (this._dir == ListSortDirection.Ascending) return (x.Rs485Addr.CompareTo(y.Rs485Addr));
                        return (y.Rs485Addr.CompareTo(x.Rs485Addr));
                    case "AgentMasterMapAddr":
                        if (this._dir == ListSortDirection.Ascending) return (x.AgentMasterMapAddr.CompareTo(y.AgentMasterMapAddr));
                        return (y.AgentMasterMapAddr.CompareTo(x.AgentMasterMapAddr));
                }
                return 0;
            }
        }
        #endregion

        #region [ profinet memory mapping ]
        public bool HasBeenMappedProfinetReadMemory()
        {
            // True when the read commands' map addresses sum to more than 0. A layout with a
            // single read command at offset 0 sums to 0, so it counts as unmapped and is laid out
            // again with the same result.
            return new List<RKEYPCommand>(this.Commands).FindAll(t => t.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.READ_COIL
                                                                || t.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.READ_INPUT
                                                                || t.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.READ_DISCRETE
                                                                || t.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.READ_HOLDING)
                .Select(t => (int)t.AgentMasterMapAddr).Sum() > 0;
        }

        public bool HasBeenMappedProfinetWriteMemory()
        {
            return new List<RKEYPCommand>(this.Commands).FindAll(t => t.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.FORCE_COIL
                                                                || t.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.WRITE_COIL
                                                                || t.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.WRITE_HOLDING
                                                                || t.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.WRITE_HOLDING_GROUP)
                .Select(t => (int)t.AgentMasterMapAddr).Sum() > 0;
        }

        /// <summary>
        /// Calculates the Profinet R/W memory addresses offsets from the specified base address
        /// </summary>
        public void CalculateCommandProfinetReadAddressOffsets(int baseAddress)
        {
            // With no commands there is nothing to lay out; the write version below does the same
            // check.
            if (this.Commands.Count == 0) {
                return;
            }

            this.CalculateReadAddresses(baseAddress);
        }

        /// <summary>
        /// Calculates the Profinet R/W memory addresses offsets from the specified base address
        /// </summary>
        public void CalculateCommandProfinetWriteAddressOffsets(int baseAddress)
        {
            if (this.Commands.Count == 0)
            {
                return;
            }

            this.CalculateWriteAddresses(baseAddress);
        }

        /// <summary>
        /// Packs read commands one after another in table order: sizes 10 and 20 from base 0 get
        /// offsets 0 and 10 and end at 30. When the end passes 512 it throws, and commands before
        /// the failing one keep their new offsets.
        /// </summary>
        private void CalculateReadAddresses(int baseAddress)
        {
            int currentAddr = baseAddress;
            foreach (var command in new List<RKEYPCommand>(this.Commands).FindAll(t => t.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.READ_COIL
                                                                || t.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.READ_INPUT
                                                                || t.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.READ_DISCRETE
                                                                || t.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.READ_HOLDING))
            {
                command.AgentMasterMapAddr = Convert.ToUInt16(currentAddr);

                Logs.Info(String.Format("READ Mapping - current Offset: {0}", currentAddr));

                currentAddr = currentAddr + command.ByteSizeProfinetArray;

                if (currentAddr > RKEYPViewModel.MAX_SHARED_MEMORY_BYTE_SIZE)
                {
                    var exceptionMsg = string.Format(L.T("READ I/O Mapping - Current offset ({0}) overcomes the MAX READ memory limit (512) in command {1}"), currentAddr, command.Name);
                    Logs.Error(exceptionMsg);
                    throw new Exception(exceptionMsg);
                }

                command.Modified();
            }
        }

        /// <summary>
        /// Same packing for write commands, against the same 512-byte limit.
        /// </summary>
        private void CalculateWriteAddresses(int baseAddress)
        {
            int currentAddr = baseAddress;
            foreach (var command in new List<RKEYPCommand>(this.Commands).FindAll(t => t.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.FORCE_COIL
                                                                || t.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.WRITE_COIL
                                                                || t.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.WRITE_HOLDING
                                                                || t.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.WRITE_HOLDING_GROUP))
            {
                command.AgentMasterMapAddr = Convert.ToUInt16(currentAddr);

                Logs.Info(String.Format("WRITE Mapping - current Offset: {0}", currentAddr));

                currentAddr = currentAddr + command.ByteSizeProfinetArray;

                if (currentAddr > RKEYPViewModel.MAX_SHARED_MEMORY_BYTE_SIZE)
                {
                    var exceptionMsg = String.Format(L.T("WRITE I/O Mapping - Current offset ({0}) overcomes the MAX WRITE memory limit (512) in command {1}"), currentAddr, command.Name);
                    Logs.Error(exceptionMsg);
                    throw new Exception(exceptionMsg);
                }

                command.Modified();
            }
        }

        internal string GenerateGSDML()
        {
            // GSDML part 1
            StringBuilder sb = new StringBuilder();
            // Every line of part 1 but the last gets a line break, so the slot count appended next
            // continues that last line.
            string[] gs1 = GsdmlLoader.GetP1();
            for (int i = 0; i < gs1.Length - 1; i++){
                sb.AppendLine(gs1[i]);
            }
            sb.Append(gs1[gs1.Length - 1]);

            // readRes ends up as the highest end offset (map address plus byte size) among read
            // commands, not the sum of their sizes. The slot count is readRes / 128 rounded up and
            // the last slot holds the remaining 1 to 128 bytes. With readRes = 300 that gives 3 slots of 128,
            // 128 and 44 bytes.
            int readSlot = 0, modReadSlot = 0, readRes = 0;
            // calcolo lettura
            var cl_read = new List<RKEYPCommand>(this.Commands).FindAll(t => t.AgentDirection.Equals("R"));
            foreach (var command in cl_read)
            {
                int address = command.AgentMasterMapAddr + command.ByteSizeProfinetArray;
                if (address > readRes)
                {
                    readRes = address;
                }
            }
            if (readRes > 0)
            {
                readSlot = ((readRes - 1) / 128) + 1;
                modReadSlot = ((readRes - 1) % 128) + 1;
            }

            // Same extent and slot split for the write commands.
            int writeSlot = 0, modWriteSlot = 0, writeRes = 0;
            // calcolo scrittura
            var cl_write = new List<RKEYPCommand>(this.Commands).FindAll(t => t.AgentDirection.Equals("W"));
            foreach (var command in cl_write)
            {
                int address = command.AgentMasterMapAddr + command.ByteSizeProfinetArray;
                if (address > writeRes)
                {
                    writeRes = address;
                }
            }
            if (writeRes > 0)
            {
                writeSlot = ((writeRes - 1) / 128) + 1;
                modWriteSlot = ((writeRes - 1) % 128) + 1;
            }

            // Rconf
            sb.Append(readSlot + writeSlot + 2);

            // GSDML part 2
            string[] gs2 = GsdmlLoader.GetP2();
            // Part 2 follows the slot count, which is the number of data slots plus 2 for the two
            // fixed modules added after them.
            for (int i = 0; i < gs2.Length; i++)
            {
                sb.AppendLine(gs2[i]);
            }

            // generazione moduli
            int currentModule = 1;
            // Data modules take slots 1..n, reads first and then writes, and the diagnostic and
            // command modules take the next two. With 3 read slots and 1 write slot: data in 1 to
            // 4, diagnostics in 5, commands in 6, count 6.
            for (int z = 0; z < readSlot + writeSlot; z++)
            {
                sb.AppendLine(String.Format("\t\t\t\t\t\t<ModuleItemRef ModuleItemTarget=\"IDM_MODULE_{0}\" AllowedInSlots=\"{1}\" FixedInSlots=\"{2}\" />",
                                                    currentModule, currentModule, currentModule));
                currentModule++;
            }
            sb.AppendLine(String.Format("\t\t\t\t\t\t<ModuleItemRef ModuleItemTarget=\"IDM_ZKEYP_TAGS_DIAG_ALL\" AllowedInSlots=\"{0}\" FixedInSlots=\"{0}\" />",
                                                    currentModule++));
            sb.AppendLine(String.Format("\t\t\t\t\t\t<ModuleItemRef ModuleItemTarget=\"IDM_ZKEYP_TAGS_RCMD_64\" AllowedInSlots=\"{0}\" FixedInSlots=\"{0}\" />",
                                                    currentModule++));

            // GSDML part 3
            string[] gs3 = GsdmlLoader.GetP3();
            for (int i = 0; i < gs3.Length; i++)
            {
                sb.AppendLine(gs3[i]);
            }

            // generazione identifiers
            currentModule = 1;
            string ind_10 = "";
            // Each module ident is its direction's base plus the slot's index within that
            // direction times 256, plus the slot's byte length. With readRes 300 the read idents
            // are base+128, base+256+128 and base+512+44.
            for (int z = 0; z < readSlot + writeSlot; z++)
            {
                long ind = 0;
                // lettura
                if (z < readSlot)
                {
                    if (z == readSlot - 1)
                        ind = 2164260864L + z * MAX_SHARED_MEMORY_REG_SIZE + modReadSlot;
                    else
                        ind = 2164260864L + z * MAX_SHARED_MEMORY_REG_SIZE + 128;
                }
                // scrittura
                else
                {
                    // Write slots restart their index at 0, so the first write slot's ident starts
                    // from the write base.
                    if (z - readSlot == writeSlot - 1)
                        ind = 2181038080L + (z - readSlot) * MAX_SHARED_MEMORY_REG_SIZE + modWriteSlot;
                    else
                        ind = 2181038080L + (z - readSlot) * MAX_SHARED_MEMORY_REG_SIZE + 128;
                }
                sb.AppendLine(String.Format("\t\t\t\t<ModuleItem ID=\"IDM_MODULE_{0}\" ModuleIdentNumber=\"0x{1:X8}\" PhysicalSubslots=\"1..1\">",
                                                    currentModule, ind));
                sb.AppendLine("\t\t\t\t\t<ModuleInfo CategoryRef=\"IDC_ZKEYP_CAT_TAGS_IN\">");
                sb.AppendLine(String.Format("\t\t\t\t\t\t<Name TextId=\"IDT_ZKEYP_TAG_SLOT{0}\"/>", currentModule));
                sb.AppendLine(String.Format("\t\t\t\t\t\t<InfoText TextId=\"IDT_ZKEYP_INFO_TAG_SLOT{0}\"/>", currentModule));
                sb.AppendLine("\t\t\t\t\t</ModuleInfo>");
                sb.AppendLine("\t\t\t\t\t<UseableSubmodules>");
                sb.AppendLine(String.Format("\t\t\t\t\t\t<SubmoduleItemRef SubmoduleItemTarget=\"Z-KEYP-SUBSLOT{0}\" AllowedInSubslots=\"1..1\" UsedInSubslots=\"1\"/>", currentModule));
                sb.AppendLine("\t\t\t\t\t</UseableSubmodules>");
                sb.AppendLine("\t\t\t\t</ModuleItem>");
                currentModule++;
            }

            // GSDML part 4
            string[] gs4 = GsdmlLoader.GetP4();
            for (int i = 0; i < gs4.Length; i++)
            {
                sb.AppendLine(gs4[i]);
            }

            //generazione sub-modules
            currentModule = 1;
            ind_10 = "";
            // Submodule idents follow the same scheme with their own bases. Read slots declare an
            // Input item and write slots an Output item, each with that slot's byte length.
            for (int z = 0; z < readSlot + writeSlot; z++)
            {
                long ind = 0;
                // lettura
                if (z < readSlot)
                {
                    if (z == readSlot - 1)
                        ind = 2164326400L + z * MAX_SHARED_MEMORY_REG_SIZE + modReadSlot;
                    else
                        ind = 2164326400L + z * MAX_SHARED_MEMORY_REG_SIZE + 128;
                }
                // scrittura
                else
                {
                    if (z - readSlot == writeSlot - 1)
                        ind = 2181103616L + (z - readSlot) * MAX_SHARED_MEMORY_REG_SIZE + modWriteSlot;
                    else
                        ind = 2181103616L + (z - readSlot) * MAX_SHARED_MEMORY_REG_SIZE + 128;
                }

                sb.AppendLine(String.Format("\t\t\t\t<SubmoduleItem ID=\"Z-KEYP-SUBSLOT{0}\" SubmoduleIdentNumber=\"0x{1:X8}\">",
                                                       currentModule, ind));

                // lettura
                if (z < readSlot)
                {
                    if (z == readSlot - 1)
                        ind_10 = modReadSlot.ToString();
                    else
                        ind_10 = "128";
                    sb.AppendLine("\t\t\t\t\t<IOData IOPS_Length=\"1\" IOCS_Length=\"1\">");
                    sb.AppendLine("\t\t\t\t\t\t<Input>");
                    sb.AppendLine(String.Format("\t\t\t\t\t\t\t<DataItem DataType=\"OctetString\" Length=\"{0}\" TextId=\"IDT_ZKEYP_TAG_SLOT{1}\">\r\n", ind_10, currentModule));
                    sb.AppendLine("\t\t\t\t\t\t\t</DataItem>");
                    sb.AppendLine("\t\t\t\t\t\t</Input>");
                    sb.AppendLine("\t\t\t\t\t</IOData>");
                    sb.AppendLine("\t\t\t\t\t<ModuleInfo CategoryRef=\"IDC_ZKEYP_CAT_TAGS_IN\">");
                    sb.AppendLine(String.Format("\t\t\t\t\t\t<Name TextId=\"IDT_ZKEYP_TAG_SLOT{0}\" />", currentModule));
                    sb.AppendLine(String.Format("\t\t\t\t\t\t<InfoText TextId=\"IDT_ZKEYP_INFO_TAG_SLOT{0}\" />", currentModule));
                    sb.AppendLine("\t\t\t\t\t</ModuleInfo>");
                    sb.AppendLine("\t\t\t\t</SubmoduleItem>");
                }
                // scrittura
                else
                {
                    if (z - readSlot == writeSlot - 1)
                        ind_10 = modWriteSlot.ToString();
                    else
                        ind_10 = "128";
                    sb.AppendLine("\t\t\t\t\t<IOData IOPS_Length=\"1\" IOCS_Length=\"1\">");
                    sb.AppendLine("\t\t\t\t\t\t<Output>");
                    sb.AppendLine(String.Format("\t\t\t\t\t\t\t<DataItem DataType=\"OctetString\" Length=\"{0}\" TextId=\"IDT_ZKEYP_TAG_SLOT{1}\">", ind_10, currentModule));
                    sb.AppendLine("\t\t\t\t\t\t\t</DataItem>");
                    sb.AppendLine("\t\t\t\t\t\t</Output>");
                    sb.AppendLine("\t\t\t\t\t</IOData>");
                    sb.AppendLine("\t\t\t\t\t<ModuleInfo CategoryRef=\"IDC_ZKEYP_CAT_TAGS_OUT\">");
                    sb.AppendLine(String.Format("\t\t\t\t\t\t<Name TextId=\"IDT_ZKEYP_TAG_SLOT{0}\" />", currentModule));
                    sb.AppendLine(String.Format("\t\t\t\t\t\t<InfoText TextId=\"IDT_ZKEYP_INFO_TAG_SLOT{0}\" />", currentModule));
                    sb.AppendLine("\t\t\t\t\t</ModuleInfo>");
                    sb.AppendLine("\t\t\t\t</SubmoduleItem>");
                }
                currentModule++;
            }

            // GSDML part 5
            string[] gs5 = GsdmlLoader.GetP5();
            for (int i = 0; i < gs5.Length; i++)
            {
                sb.AppendLine(gs5[i]);
            }

            // One pair of text entries per data slot, naming it as an input or output array of its
            // byte length.
            currentModule = 1;
            ind_10 = "";
            for (int z = 0; z < readSlot + writeSlot; z++)
            {
                // lettura
                if (z < readSlot)
                {
                    if (z == readSlot - 1)
                        ind_10 = modReadSlot.ToString();
                    else
                        ind_10 = "128";
                    sb.AppendLine(String.Format("\t\t\t\t\t<Text TextId=\"IDT_ZKEYP_TAG_SLOT{0}\" Value=\"INPUT ARRAY {1} BYTE\"/>", currentModule, ind_10));
                    sb.AppendLine(String.Format("\t\t\t\t\t<Text TextId=\"IDT_ZKEYP_INFO_TAG_SLOT{0}\" Value=\"INPUT ARRAY {1} BYTE\"/>", currentModule, ind_10));
                }
                // scrittura
                else
                {
                    if (z - readSlot == writeSlot - 1)
                        ind_10 = modWriteSlot.ToString();
                    else
                        ind_10 = "128";
                    sb.AppendLine(String.Format("\t\t\t\t\t<Text TextId=\"IDT_ZKEYP_TAG_SLOT{0}\" Value=\"OUTPUT ARRAY {1} BYTE\"/>", currentModule, ind_10));
                    sb.AppendLine(String.Format("\t\t\t\t\t<Text TextId=\"IDT_ZKEYP_INFO_TAG_SLOT{0}\" Value=\"OUTPUT ARRAY {1} BYTE\"/>", currentModule, ind_10));
                }
                currentModule++;
            }

            string[] gs6 = GsdmlLoader.GetP6();
            for (int i = 0; i < gs6.Length; i++)
            {
                sb.AppendLine(gs6[i]);
            }
            
            return sb.ToString();
        }

        /// <summary>
        /// Inclusive range 0..255.
        /// </summary>
        public bool IsInsideByteLimits(int v)
        {
            if (v < 0 || v > 255)
            {
                return false;
            }
            return true;
        }

        public bool IsInsideByteLimits(string s, bool hex = false)
        {
            // Decimal text that does not parse, such as the "-" placeholder, is outside the limits.
            if (!hex && !int.TryParse(s, out _))
            {
                return false;
            }
            // Hex text goes straight to FromHexToDec, so "ff" gives 255 (inside) and "1ff" gives
            // 511 (outside), while text that is not hex throws FormatException from int.Parse.
            int nValue = hex ? this.FromHexToDec(s) : int.Parse(s);

            if (!this.IsInsideByteLimits(nValue))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Removes every "0x" in the text, then parses hex digits: "0x1A" gives 26. Eight hex
        /// digits can come out negative ("FFFFFFFF" gives -1).
        /// </summary>
        public int FromHexToDec(string hexstr)
        {
            Logs.Debug("Hexadecimal number: " + hexstr);
            int decnum = int.Parse(hexstr.Replace("0x", ""), NumberStyles.HexNumber);
            Logs.Debug("Decimal number: " + decnum.ToString());
            return decnum;
        }

        /// <summary>
        /// Builds CurrPfDataLength / RowSize rows starting at startOffset. Byte at address a comes
        /// from PFREAD_(a+1), so address 0 is PFREAD_1. A byte that fails to convert is logged and
        /// shown as 0. Each cell keeps both a decimal and a lowercase unpadded hex string (10 gives
        /// "10" and "0xa").
        /// </summary>
        private void ReadableProfinetMemoryToView(ushort startOffset = 0)
        {
            int rowLength = this.CurrPfDataLength / RKEYPPfMemoryRow.RowSize;
            
            ushort rowIndex = 0;
            RKEYPPfMemoryRow[] mem = new RKEYPPfMemoryRow[rowLength];
            for (; rowIndex < rowLength; rowIndex++)
            {
                ushort rowInternalAddress = Convert.ToUInt16(startOffset + rowIndex * RKEYPPfMemoryRow.RowSize);
                RKEYPPfMemoryRow row = new RKEYPPfMemoryRow(rowInternalAddress);

                for (int i = 0; i < RKEYPPfMemoryRow.RowSize; i++)
                {
                    int byteAddress = rowInternalAddress + i;
                    try
                    {
                        row.PfRow[i] = Convert.ToByte(this.GetProperty($"PFREAD_{byteAddress + 1}"));
                    }
                    catch (Exception e)
                    {
                        Logs.Error(e.Message);
                        Logs.Debug(e.StackTrace);
                        row.PfRow[i] = 0;
                    }
                    row.PfRowString[i] = row.PfRow[i].ToString();
                    row.PfRowHexString[i] = "0x" + Convert.ToString(row.PfRow[i], 16);
                }
                mem[rowIndex] = row;
            }

            this.ProfinetReadMemory = new ObservableCollection<RKEYPPfMemoryRow>(mem);
            this.RaiseEventProfinetReadMemory();
        }

        /// <summary>
        /// Each cell is read from the string list for the current format. Text outside 0..255
        /// becomes 0, and every cell is written back to PFREAD_(address+1).
        /// </summary>
        private void ReadableProfinetMemoryToModel()
        {
            foreach (var row in this.ProfinetReadMemory)
            {
                for(int i = 0; i < row.PfRow.Length; i++)
                {
                    string nval = String.Empty;
                    if (this.IsHexFormat)
                    {
                        nval = row.PfRowHexString[i].Replace("0x", "");
                    }
                    else
                    {
                        nval = row.PfRowString[i];
                    }
                    
                    // Decimal text that does not parse gives 0 without throwing; hex text that is
                    // not hex throws from FromHexToDec.
                    int nvald = this.IsInsideByteLimits(nval, this.IsHexFormat) ? (this.IsHexFormat ? FromHexToDec(nval) : int.Parse(nval)) : 0;

                    row.PfRow[i] = 0;
                    if (this.IsInsideByteLimits(nval, this.IsHexFormat))
                    {
                        row.PfRow[i] = Convert.ToByte(nvald);
                    }
                    this.SetProperty($"PFREAD_{ i + row.RowInternalAddress + 1}", row.PfRow[i]);
                }
            }
        }


        /// <summary>
        /// Same layout as the read grid, sourced from PFWRITE_ properties.
        /// </summary>
        private void WriteableProfinetMemoryToView(ushort startOffset = 0)
        {
            int rowLength = this.CurrPfDataLength / RKEYPPfMemoryRow.RowSize;
            
            ushort rowIndex = 0;
            RKEYPPfMemoryRow[] mem = new RKEYPPfMemoryRow[rowLength];
            for (; rowIndex < rowLength; rowIndex++)
            {
                ushort rowInternalAddress = Convert.ToUInt16(startOffset + rowIndex * RKEYPPfMemoryRow.RowSize);
                RKEYPPfMemoryRow row = new RKEYPPfMemoryRow(rowInternalAddress);

                for (int i = 0; i < RKEYPPfMemoryRow.RowSize; i++)
                {
                    int byteAddress = rowInternalAddress + i;
                    try
                    {
                        row.PfRow[i] = Convert.ToByte(this.GetProperty($"PFWRITE_{byteAddress + 1}"));
                    }
                    catch (Exception e)
                    {
                        Logs.Error(e.Message);
                        Logs.Debug(e.StackTrace);
                        row.PfRow[i] = 0;
                    }
                    row.PfRowString[i] = row.PfRow[i].ToString();
                    row.PfRowHexString[i] = "0x" + Convert.ToString(row.PfRow[i], 16);
                }
                mem[rowIndex] = row;
            }

            this.ProfinetWriteMemory = new ObservableCollection<RKEYPPfMemoryRow>(mem);
            this.RaiseEventProfinetWriteMemory();
        }

        /// <summary>
        /// Same conversion as the read grid, written to PFWRITE_(address+1).
        /// </summary>
        private void WriteableProfinetMemoryToModel()
        {
            foreach (var row in this.ProfinetWriteMemory)
            {
                for (int i = 0; i < row.PfRow.Length; i++)
                {
                    string nval = String.Empty;
                    if (this.IsHexFormat)
                    {
                        nval = row.PfRowHexString[i].Replace("0x", "");
                    }
                    else
                    {
                        nval = row.PfRowString[i];
                    }

                    int nvald = this.IsInsideByteLimits(nval, this.IsHexFormat) ? (this.IsHexFormat ? FromHexToDec(nval) : int.Parse(nval)) : 0;

                    row.PfRow[i] = 0;
                    if (this.IsInsideByteLimits(nval, this.IsHexFormat))
                    {
                        row.PfRow[i] = Convert.ToByte(nvald);
                    }
                    this.SetProperty($"PFWRITE_{ i + row.RowInternalAddress + 1}", row.PfRow[i]);
                }
            }
        }

        /// <summary>
        /// One SerialLogItem is 200 bytes long (RS485_LOG_SIZE)
        /// </summary>
        private void SerialTrafficToView()
        {
            // New records are appended to the entries already shown, so each ReadTest adds to the
            // log rather than replacing it.
            List<RS485LogItem> psl = new List<RS485LogItem>(this.SerialQueue);
            byte[] b_content = (byte[])this.GetProperty("STM_DATACONTENT");

            int ind = 0;
            // Each record has an 8-byte header followed by its payload, and the next record starts
            // right after the payload: a payload of 10 bytes moves the index by 18.
            while (ind < b_content.Length)
            {
                // 2 shorts -> timestamp
                byte[] b_timestamp = b_content.SubArray(ind, 4);
                var lo = BitConverter.ToUInt16(b_timestamp, 0);
                var hi = BitConverter.ToUInt16(b_timestamp, 2);
                // The two 16-bit words are read low word first and combined into one 32-bit
                // timestamp.
                uint hi_lo = (uint)((hi << 16) | lo);
                ind += 4;

                // 2 bytes -> dataLength
                byte[] b_dataLength = b_content.SubArray(ind, 2);
                ushort dataLength = BitConverter.ToUInt16(b_dataLength, 0);
                ind += 2;

                byte[] b_dataReadOffset = b_content.SubArray(ind, 2);
                ushort dataReadOffset = BitConverter.ToUInt16(b_dataReadOffset, 0);
                ind += 2;

                // A payload count of 0 or over 192 ends the parse, so zero-filled space after the
                // last record stops the loop.
                if (dataReadOffset == 0 || dataReadOffset > (SERIAL_TRAFFIC_MONITOR_ROW_BYTE_SIZE - 8))
                {
                    break;
                }

                // n bytes -> data
                byte[] data = b_content.SubArray(ind, dataReadOffset);
                ind = ind + dataReadOffset;

                RS485LogItem sl = new RS485LogItem(hi_lo, dataLength, dataReadOffset, data);
                if (sl != null)
                {
                    // Records with data length 0 are skipped, but their bytes have already been
                    // consumed.
                    if (sl.DataLength > 0)
                    {
                        psl.Add(sl);
                        // The collection is rebuilt and notified after every appended record.
                        this.SerialQueue = new ObservableCollection<RS485LogItem>(psl);
                        this.RaiseEventSerialTrafficMonitor();
                    }
                }
            }
        }
        #endregion
    }
    #endregion
}
