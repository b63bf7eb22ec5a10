/*
 * Connects a device's register model (the ZKEYHW3Model base, reached through GetProperty,
 * SetProperty, Read and Write) to a WPF view. It turns the numbered TAG_ and COMMAND_ properties
 * into a grid of ZKEYCommand rows and back. It turns the MBREAD_ and MBWRITE_ byte properties into
 * editable ZKEYMbMemoryRow tables, and decodes a serial traffic buffer into RS485LogItem entries.
 * A normal round trip is ReadData (device to model to Commands) followed by WriteData (Commands to
 * model to device); Tests mode instead sends the two memory tables from a background task.
 * Commands and the memory tables are mostly replaced rather than edited, so the Raise* methods
 * must run after bulk changes for bindings to notice.
 */
using it.dratefen.controls.Devices;
using it.dratefen.controls.ZKEYHW3;
using it.dratefen.controls.wpf.Catalog;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.rnet.contracts.modules;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using TASKS = System.Threading.Tasks;

namespace it.dratefen.controls.wpf.ZKEYHW3
{
    /// <summary>
    /// ViewModel collegata al ViewModel di RNet al fine di 
    /// gestire la visualizzazione dei dati contenuti nei registri estratti da RNet.
    /// </summary>
    public class ZKEYViewModel : ZKEYHW3Model
    {
        #region Members

        /// <summary>
        /// Disponibilità di memoria condivisa
        /// </summary>
        private const int MAX_SHARED_MEMORY_BYTE_SIZE = 512;
        /// <summary>
        /// Base offsets passed by CommandsToModel when it assigns map addresses, and the default
        /// start of the memory views; both are 0, so the first mapped row sits at byte 0.
        /// </summary>
        public const int MODBUS_READ_MEMORY_BASE_ADDRESS = 0;
        public const int MODBUS_WRITE_MEMORY_BASE_ADDRESS = 0;

        /// <summary>
        /// Address base della memoria di scrittura
        /// </summary>
        private const ushort MB_ADDR_START = 1;

        /// <summary>
        /// Numero massimo di comandi
        /// </summary>
        public const ushort ZKEY_MAX_COMMANDS = 500;

        /// <summary>
        /// Dimensione blocco R
        /// </summary>
        public const ushort ZKEY_READ_ADDRESS_BLOCK_SIZE = 16;

        /// <summary>
        /// Dimensione blocco W
        /// </summary>
        public const ushort ZKEY_WRITE_ADDRESS_BLOCK_SIZE = 16;

        /// <summary>
        /// Dimensione blocco RW
        /// </summary>
        public const ushort ZKEY_RW_ADDRESS_BLOCK_SIZE = 21;

        /// <summary>
        /// Dimensione Rw Modbus
        /// </summary>
        public const ushort ZKEY_MB_RW_ADDRESS_BLOCK_SIZE = 16;

        /// <summary>
        /// Dimensione Mem Modbus
        /// </summary>
        public const ushort ZKEY_MB_MEM_BLOCK_SIZE = 100;

        /// <summary>
        /// Dimensione Mem Modbus
        /// </summary>
        public const ushort ZKEY_MB_FIFO_BLOCK_SIZE = 100;
        /// <summary>
        /// Path of the JSON file with user-defined devices, under the user's Personal folder;
        /// LoadDevices reads it on every call.
        /// </summary>
        public readonly String CustomDeviceFilename = String.Format("{0}\\{1}\\{2}", Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Dratefen\\CustomDeviceCatalog", "custom_devices.json");

        /// <summary>
        /// Device catalog rebuilt by LoadDevices; RegistryList is indexed by device id and
        /// DeviceNameIndex maps a name to that id, and both are read whenever a command row is
        /// built.
        /// </summary>
        public XmlDeviceParser devices;

        /// <summary>
        /// Maps a catalog device name to the numeric index stored in TAG_RS485_DEVICE_ID_n.
        /// CalculateTargetModbusDeviceWebIndex uses it on save and gives 0 (CUSTOM) for any name
        /// not listed. It must stay the exact inverse of devWebToXml, or a device that is saved and
        /// reloaded comes back as a different one. Keys are matched exactly and case-sensitively.
        /// </summary>
        public readonly Dictionary<String, int> devXmlToWeb = new Dictionary<string, int>
        {
                {"CUSTOM", 0},
                {"R16DI8DO", 1},
                {"R32DIDO", 2},
                {"R4AO", 3},
                {"R8AI8DIDO", 4},
                {"RGWR", 5},
                {"RSG3", 6},
                {"R203",7},
                {"R204", 8},
                {"S203T", 9},
                {"S203TA", 10},
                {"S311A", 11},
                {"S311D", 12},
                {"S203TARC-D", 13},
                {"S501", 14},
                {"S502", 15},
                {"S504C", 16},
                {"S604B", 17},
                {"S604E",18 },
                {"S711B", 19},
                {"S711E", 20},
                {"T201DCH-50/100/300-M", 21},
                { "T201DCH-50/100/300-MU", 22 },
                {"T203PM", 23 },
                {"Z10DIN", 24 },
                {"Z10DIN HW2", 25 },
                {"Z10DOUT", 26 },
                {"Z203", 27 },
                {"Z3AO1", 28 },
                {"Z4AI1", 29 },
                {"Z-4DI-2AI-2DO", 30 },
                {"Z-4DI-2AI-2DO_HW2", 31 },
                {"Z4RTD2", 32 },
                {"Z4RTD2SI", 33 },
                {"Z4TC1", 34 },
                {"Z-5DI-2DO", 35 },
                {"Z8AI1", 36 },
                {"Z-8NTC", 37 },
                {"Z8TC", 38 },
                {"Z8TCSI", 39 },
                {"ZDIN", 40 },
                {"ZDIO", 41 },
                {"ZDOUT", 42 },
                {"Z-DAQ-PID", 43 },
                {"ZSG", 44 },
                {"ZSG2", 45 },
                {"ZSG3", 46 },
                {"Z204", 47 },
                {"ZC16DI8DO", 48 },
                {"ZC24DI", 49 },
                {"ZC24DO", 50 },
                { "ZE-2AI", 51 },
                {"ZE-2AI_HW2", 52 },
                {"ZE-4DI-2AI-2DO", 53 },
                {"ZE-4DI-2AI-2DO_HW2", 54 },
                {"ZESG3", 55 },
        };

        /// <summary>
        /// Inverse of devXmlToWeb, used by CommandsToView when loading; CommandsToView reads an
        /// index with no entry here as 0, so that row reloads as CUSTOM.
        /// </summary>
        public readonly Dictionary<int, String> devWebToXml = new Dictionary<int, String>
        {
                {0, "CUSTOM" },
                {1, "R16DI8DO" },
                {2, "R32DIDO" },
                {3, "R4AO" },
                {4, "R8AI8DIDO" },
                {5, "RGWR" },
                {6, "RSG3" },
                {7, "R203"},
                {8, "R204" },
                {9, "S203T" },
                {10, "S203TA" },
                {11, "S311A" },
                {12, "S311D" },
                {13, "S203TARC-D" },
                {14, "S501" },
                {15, "S502" },
                {16, "S504C" },
                {17, "S604B" },
                {18, "S604E"},
                {19, "S711B" },
                {20, "S711E" },
                {21, "T201DCH-50/100/300-M" },
                {22, "T201DCH-50/100/300-MU" },
                {23, "T203PM" },
                {24, "Z10DIN" },
                {25, "Z10DIN HW2" },
                {26, "Z10DOUT" },
                {27, "Z203" },
                {28, "Z3AO1" },
                {29, "Z4AI1" },
                {30, "Z-4DI-2AI-2DO" },
                {31, "Z-4DI-2AI-2DO_HW2" },
                {32, "Z4RTD2" },
                {33, "Z4RTD2SI" },
                {34, "Z4TC1" },
                {35, "Z-5DI-2DO" },
                {36, "Z8AI1" },
                {37, "Z-8NTC" },
                {38, "Z8TC" },
                {39, "Z8TCSI" },
                {40, "ZDIN" },
                {41, "ZDIO" },
                {42, "ZDOUT" },
                {43, "Z-DAQ-PID" },
                {44, "ZSG" },
                {45, "ZSG2" },
                {46, "ZSG3" },
                {47, "Z204" },
                {48, "ZC16DI8DO" },
                {49, "ZC24DI" },
                {50, "ZC24DO" },
                { 51, "ZE-2AI" },
                { 52, "ZE-2AI_HW2" },
                { 53, "ZE-4DI-2AI-2DO" },
                { 54, "ZE-4DI-2AI-2DO_HW2" },
                { 55, "ZESG3" },
        };


        /// <summary>
        /// Versioni di FW disponibili per la selezione utente
        /// </summary>
        public ObservableCollection<FwVersion> FwVersions { get; set; }

        /// <summary>
        /// Firmware entry matched to the device. The constructor sets it to MinFwVersion; after
        /// each read it becomes the highest FwVersions Id that is not above FW_REVISION.
        /// </summary>
        public FwVersion CurrFwVersion { get; set; }
        /// <summary>
        /// Lowest listed firmware whose Id is at least Rtu.Version, chosen once in the constructor.
        /// </summary>
        public FwVersion MinFwVersion { get; set; }
        /// <summary>
        /// Defaults to an entry with Id 999, above every entry in FwVersions.
        /// </summary>
        public FwVersion MaxAllowedFwVersion { get; set; } = new FwVersion { Id = 999, Name = "999" };

        /// <summary>
        /// Builds a new descriptor from a null argument on every access; the constructor reads its
        /// Version to choose MinFwVersion.
        /// </summary>
        public ZKEY0Descriptor Rtu
        {
            get { return new ZKEY0Descriptor(null); }
        }

        /// <summary>
        /// Grid rows of the command table. CommandsToView and RemoveCommands assign a new
        /// collection here instead of editing this one, so bindings learn of it only through
        /// RaiseEventCommands. The constructor hooks CollectionChanged only on the first
        /// collection.
        /// </summary>
        public ObservableCollection<ZKEYCommand> Commands { get; set; }

        /// <summary>
        /// Recomputed on each get, so it is a snapshot. Rows whose AgentDirection is "R" come
        /// first, then rows with "W", each group sorted by AgentMasterMapAddr ascending, and rows
        /// with any other direction are left out. The row objects are shared with Commands, but
        /// adding to or removing from the returned collection does not touch Commands.
        /// </summary>
        public ObservableCollection<ZKEYCommand> IOMapping
        {
            get
            {
                // Working on a copy means the in-place sort below never reorders the grid's own
                // collection.
                List<ZKEYCommand> readList = new List<ZKEYCommand>(Commands)
                                                     .FindAll(t => t.AgentDirection.Equals("R"));
                List<ZKEYCommand> sortedReadList = SortCommands(readList, "AgentMasterMapAddr", ListSortDirection.Ascending);

                List<ZKEYCommand> writeList = new List<ZKEYCommand>(Commands)
                                                      .FindAll(t => t.AgentDirection.Equals("W"));
                List<ZKEYCommand> sortedWriteList = SortCommands(writeList, "AgentMasterMapAddr", ListSortDirection.Ascending);

                // Concat keeps the order of its inputs, so read rows always come before write rows
                // in the mapping view.
                return new ObservableCollection<ZKEYCommand>(sortedReadList.Concat(sortedWriteList));
            }
        }


        /// <summary>
        /// Modello del ViewModel per le funzioni Modbus
        /// Modbus Memory Read
        /// </summary>
        public ObservableCollection<ZKEYMbMemoryRow> ModbusReadMemory { get; set; }

        /// <summary>
        /// Modello del ViewModel per le funzioni Modbus
        /// Modbus Memory Write
        /// </summary>
        public ObservableCollection<ZKEYMbMemoryRow> ModbusWriteMemory { get; set; }


        /// <summary>
        /// Modello del ViewModel per le funzioni Diagnostiche
        /// Coda del traffico seriale RS485
        /// </summary>
        public ObservableCollection<RS485LogItem> SerialQueue { get; set; }

        /// <summary>
        /// Start of the memory view window. ReadTest reads the decimal text of this value as
        /// hexadecimal, so 20 means byte 0x20 = 32, and 10000 (read as 0x10000) makes
        /// Convert.ToUInt16 throw OverflowException.
        /// </summary>
        public int CurrMbStartHexAddressOffset { get; set; } = 0;

        /// <summary>
        /// Selectable table sizes in bytes; the constructor selects the first one, 64.
        /// </summary>
        public int[] MbDataLengths { get; set; } = new int[] { 64, 128, 256, 512 };

        public string[] MbDataFormats { get; set; } = new string[] { "HEX", "DEC" };

        /// <summary>
        /// Bytes shown in each memory table. The row count is this value divided by
        /// ZKEYMbMemoryRow.RowSize using integer division, so any remainder is dropped.
        /// </summary>
        public int CurrMbDataLength { get; set; } = 64;

        public string CurrMbDataFormat { get; set; } = "HEX";

        /// <summary>
        /// When true, cells are read and written as "0x.." text; otherwise as decimal text. The
        /// comparison with "HEX" is exact and case-sensitive.
        /// </summary>
        public bool IsHexFormat { get { return CurrMbDataFormat.Equals("HEX"); } }

        /// <summary>
        /// True while the Tests-mode write started by WriteData runs; its continuation clears it
        /// whether the task failed or not.
        /// </summary>
        public bool WriteModbusRunningStatus { get; set; }


        /// <summary>
        /// Reference representing collection of Modbus devices
        /// </summary>
        public ObservableCollection<XmlDevice> TargetDevices { get; set; }

        /// <summary>
        /// Empty while FW_REVISION is 0; VersionON and VersionOFF use this to tell whether a
        /// revision has been read.
        /// </summary>
        public String Version
        {
            get { return (FW_REVISION != 0) ? string.Format("{0}", this.FW_REVISION) : string.Empty; }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Metodo per l'inizializzazione del Form
        /// </summary>
        public void Load()
        {
            // Rebuilds Commands from the TAG_ and COMMAND_ properties already in the model; it
            // does not read from the device.
            CommandsToView();
        }

        public void Apply()
        {
            // Copies the grid into the model properties only; WriteData sends them to the device.
            // It can throw when the map offsets exceed the shared memory size.
            CommandsToModel();
        }
        public void LoadDevices()
        {
            // Custom definitions are loaded from the JSON file and merged into the lists that a
            // fresh XmlDeviceParser starts with. The merged lists replace the parser's own, so
            // every later index into RegistryList includes the custom entries.
            CustomDeviceParser customDevices = new CustomDeviceParser(CustomDeviceFilename);
            customDevices.Load();
            devices = new XmlDeviceParser();
            devices.DeviceList = customDevices.Merge(devices.DeviceList);
            devices.RegistryList = customDevices.MergeRows(devices.RegistryList);
            // TargetDevices is a new collection on every call, so it is raised by name for
            // bindings to pick it up.
            TargetDevices = new ObservableCollection<XmlDevice>(devices.DeviceList);
            RaiseEvent("TargetDevices");
        }
        /// <summary>
        /// Costruttore del ViewModel
        /// </summary>
        /// <param name="adapter">Istanza dell'adatatore Modbus</param>
        public ZKEYViewModel(IModbusAdapter adapter)
            : base(adapter)
        {

            // Inizializzo le facciate (modello-viewmodel) prima di poterle utilizzare
            RaiseEvents();

            // The handler is attached to this one instance only; a collection assigned to Commands
            // later does not have it.
            Commands = new ObservableCollection<ZKEYCommand>();
            Commands.CollectionChanged += Commands_CollectionChanged;

            ModbusReadMemory = new ObservableCollection<ZKEYMbMemoryRow>();

            ModbusWriteMemory = new ObservableCollection<ZKEYMbMemoryRow>();

            // Resets the memory view settings to 64 bytes and HEX, the first entry of each list.
            CurrMbDataLength = this.MbDataLengths[0];
            CurrMbDataFormat = this.MbDataFormats[0];
            raiseEvent("IsHexFormat");


            SerialQueue = new ObservableCollection<RS485LogItem>();

            // Must run before anything builds command rows, because CommandsToView and AddCommand
            // index into devices.
            LoadDevices();

            #region FirmWare

            // The Id 0 entry means the "<= revision" match in ReadData and ReadFwVersion always
            // finds an entry for any revision that is not negative.
            this.FwVersions = new ObservableCollection<FwVersion>()
            {
                new FwVersion {Id = 0,   Name = "----"},
                new FwVersion {Id = 228,   Name = "228"},
            };
            #endregion
            // First throws InvalidOperationException if Rtu.Version is above every Id in the list,
            // that is, above 228.
            MinFwVersion = FwVersions.Where(item => item.Id >= Rtu.Version).First();
            CurrFwVersion = MinFwVersion;

            // Raised again now that the firmware fields and the collections exist.
            RaiseEvents();
            RaiseEventCommands();
        }
        
        /// <summary>
        /// Reads only the FW_REVISION register and refreshes the Version text before it picks the
        /// matching firmware entry.
        /// </summary>
        public void ReadFwVersion()
        {
            ReadSingleParam("FW_REVISION");
            RaiseEvent("Version");
            // This picks the highest known firmware that does not exceed the device revision; a
            // revision of 0 picks the entry with Id 0.
            CurrFwVersion = FwVersions.Where(item => item.Id <= Convert.ToInt16(FW_REVISION)).Last();
        }

        /// <summary>
        /// Reads the parameters through the base Read, passing ZKEY_READ_ADDRESS_BLOCK_SIZE (16),
        /// then picks the firmware entry as ReadFwVersion does and re-raises every field. It ends
        /// by rebuilding Commands from the freshly read tag properties, so any grid edits not yet
        /// applied are lost.
        /// </summary>
        public void ReadData(WriteMode mode = WriteMode.Parameters)
        {
            this.Read(mode, ZKEY_READ_ADDRESS_BLOCK_SIZE);
            CurrFwVersion = FwVersions.Where(item => item.Id <= Convert.ToInt16(FW_REVISION)).Last();
            RaiseEvents();
            CommandsToView();
        }

        public void WriteData(WriteMode mode = WriteMode.Parameters)
        {
            // Outside Tests mode the grid is copied into the model and then written synchronously.
            // If CommandsToModel throws on a mapping overflow, Write is never reached.
            if (mode != WriteMode.Tests)
            {
                CommandsToModel();
                this.Write(mode, ZKEY_WRITE_ADDRESS_BLOCK_SIZE);
                return;
            }

            // Tests mode writes the two memory tables and does nothing while either one is empty,
            // as it is before the first ReadTest.
            if (ModbusReadMemory.Count > 0 && ModbusWriteMemory.Count > 0)
            {
                // The write runs on a thread-pool task, so WriteData returns at once.
                // WriteModbusRunningStatus is raised as true before the cells are parsed and the
                // device write begins.
                TASKS.Task.Run(() =>
                {
                    WriteModbusRunningStatus = true;
                    RaiseEvent("WriteModbusRunningStatus");
                    // Cells are parsed into MBREAD_n and then MBWRITE_n before the write, using
                    // whatever IsHexFormat is at that moment.
                    ReadableModbusMemoryToModel();
                    WriteableModbusMemoryToModel();
                    this.Write(mode, ZKEY_MB_RW_ADDRESS_BLOCK_SIZE);
                }).ContinueWith(t =>
                {
                    // The continuation runs on success and on failure. A fault is logged with its
                    // innermost message and not rethrown, and the running flag is cleared in both
                    // cases.
                    if (t.IsFaulted) Logs.Error(string.Format("Modbus memory write failed: {0}", t.Exception.GetBaseException().Message));
                    WriteModbusRunningStatus = false;
                    RaiseEvent("WriteModbusRunningStatus");
                });
            }
        }

        public void ReadTest()
        {
            // Reads the memory block (ZKEY_MB_MEM_BLOCK_SIZE, 100) first, so both tables are built
            // from fresh MBREAD_n and MBWRITE_n values at the same start offset.
            this.Read(WriteMode.Tests, ZKEY_MB_MEM_BLOCK_SIZE);
            // The offset's decimal text is parsed with base 16, so 20 becomes 0x20 = 32.
            ReadableModbusMemoryToView(Convert.ToUInt16(CurrMbStartHexAddressOffset.ToString(), 16));
            WriteableModbusMemoryToView(Convert.ToUInt16(CurrMbStartHexAddressOffset.ToString(), 16));

            // The log block is read after the tables are built, and its decoded records are
            // appended to SerialQueue.
            this.Read(WriteMode.Log, ZKEY_MB_FIFO_BLOCK_SIZE);
            SerialTrafficToView();

            // Raised again after the traffic read, although each ToView method has already raised
            // them once.
            RaiseEventModbusReadMemory();
            RaiseEventModbusWriteMemory();
        }
        #endregion
        #region Rules

        public bool VersionON
        {
            get
            {
                // Each evaluation also writes its result to the console; VersionOFF below returns
                // the negation of the same test.
                Console.WriteLine("Versione ON: {0}", !String.IsNullOrEmpty(Version));
                return !String.IsNullOrEmpty(Version);
            }
        }

        public bool VersionOFF
        {
            get
            {
                Console.WriteLine("Versione OFF: {0}", String.IsNullOrEmpty(Version));
                return String.IsNullOrEmpty(Version);
            }
        }

        /// <summary>
        /// This property and the ones after it set tab and field visibility from
        /// ZE_PARAM_WORKING_MODE alone. They have no setters, so bindings see a change only when
        /// RaiseVisibilityRulesEvents runs.
        /// </summary>
        public bool VirtualIDTabON
        {
            get { return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_SERIAL_TO_ETHERNET_VIRTUAL_ID_ON_PORT1_AND_PORT2; }
        }
        /// <summary>
        /// Only the agent master mode shows IO mapping.
        /// </summary>
        public bool IOMappingON
        {
            get { return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.AGENT_MASTER; }
        }

        /// <summary>
        /// The command grid shows in the four tag gateway modes and in agent master.
        /// </summary>
        public bool CommandsON
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
                       this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_MASTER_PORT2_SLAVE ||
                       this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER ||
                       this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_SLAVE ||
                       this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.AGENT_MASTER;
            }
        }

        /// <summary>
        /// Port 1 fields are hidden only in the two modes that use port 2 alone; Rs485Fields2On
        /// does the same for port 2.
        /// </summary>
        public bool Rs485Fields1On
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT2 &&
                       this.ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.SERIAL_DEVICE_SERVER_PORT2;
            }
        }
        public bool Rs485Fields2On
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1 &&
                       this.ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.SERIAL_DEVICE_SERVER_PORT1;
            }
        }

        /// <summary>
        /// Diagnostics, and NTP further down, are hidden in exactly the three Ethernet-to-serial
        /// gateway modes, which are the modes where TimeoutResponseModeOn is true.
        /// </summary>
        public bool DiagnosticTabON
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1 &&
                       this.ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT2 &&
                       this.ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2;
            }
        }

        /// <summary>
        /// The Modbus TCP tab and the reverse bridge tab below share the same single condition.
        /// </summary>
        public bool ModbusTcpIpTabON
        {
            get { return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_SERIAL_TO_ETHERNET_PORT1_PORT2; }
        }

        public bool ReverseBridgeTabON
        {
            get { return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_SERIAL_TO_ETHERNET_PORT1_PORT2; }
        }
        public bool NtpTabON
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1 &&
                       this.ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT2 &&
                       this.ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2;
            }
        }

        public bool TimeoutResponseModeOn
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1 ||
                    this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT2 ||
                    this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2;
            }
        }
        /// <summary>
        /// True in the four tag gateway modes, the same set CommandsON uses minus agent master.
        /// </summary>
        public bool ResponseModeOn
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
                    this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_MASTER_PORT2_SLAVE ||
                    this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER ||
                    this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_SLAVE;
            }
        }
        /// <summary>
        /// Port 1 slave address shows in the two plain gateway modes that span both ports, and when
        /// port 1 is the slave in tag gateway mode. SlaveAddr2On covers the two modes where port 2
        /// is the slave.
        /// </summary>
        public bool SlaveAddr1On
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2 ||
                    this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_SERIAL_TO_ETHERNET_PORT1_PORT2 ||
                    this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER;
            }
        }
        public bool SlaveAddr2On
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_SLAVE ||
                    this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_MASTER_PORT2_SLAVE;
            }
        }
        /// <summary>
        /// The port 1 timing fields (delay, retries, max read, max write) show when port 1 is a tag
        /// gateway master, and the port 2 ones when port 2 is. All four pairs use the same
        /// conditions.
        /// </summary>
        public bool Delay4851On
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
                    this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_MASTER_PORT2_SLAVE;
            }
        }
        public bool Delay4852On
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
                    this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER;
            }
        }
        public bool WritingRetries4851On
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
                    this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_MASTER_PORT2_SLAVE;
            }
        }
        public bool WritingRetries4852On
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
                    this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER;
            }
        }
        public bool MaxRead4851On
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
                    this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_MASTER_PORT2_SLAVE;
            }
        }
        public bool MaxRead4852On
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
                    this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER;
            }
        }
        public bool MaxWrite4851On
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
                    this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_MASTER_PORT2_SLAVE;
            }
        }
        public bool MaxWrite4852On
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
                     this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER;
            }
        }
        /// <summary>
        /// True only in the two serial device server modes.
        /// </summary>
        public bool ComDelayOn
        {
            get
            {
                return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.SERIAL_DEVICE_SERVER_PORT1 ||
                     this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.SERIAL_DEVICE_SERVER_PORT2;
            }
        }
        /// <summary>
        /// SharedPort1 is true when port 1 is slave and port 2 master; SharedPort2 is true in the
        /// opposite case.
        /// </summary>
        public bool SharedPort1
        {
            get { return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER; }
        }
        public bool SharedPort2
        {
            get { return this.ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_MASTER_PORT2_SLAVE; }
        }

        /// <summary>
        /// Emette gli eventi scritture relativi alle facciate di sola lettura
        /// </summary>
        public void RaiseVisibilityRulesEvents()
        {
            // Properties are raised by name as strings, so a rule property that is renamed or
            // added above reaches the view only once its name is listed here.
            base.raiseEvents("VersionON", "VersionOFF", "VirtualIDTabON", "IOMappingON", "CommandsON", "ModbusTcpIpTabON", "ReverseBridgeTabON", "DiagnosticTabON",
                             "NtpTabON", "Rs485Fields1On", "Rs485Fields2On", "TimeoutResponseModeOn", "ResponseModeOn",
                             "SlaveAddr1On", "SlaveAddr2On",
                             "Delay4851On", "Delay4852On",
                             "WritingRetries4851On", "WritingRetries4852On",
                             "MaxRead4851On", "MaxRead4852On",
                             "MaxWrite4851On", "MaxWrite4852On",
                             "ComDelayOn");
        }
        /// <summary>
        /// Public wrapper so other classes, and the background task in WriteData, can raise a
        /// single property name.
        /// </summary>
        public void RaiseEvent(String ev)
        {
            base.raiseEvents(ev);
        }
        /// <summary>
        /// Emette gli eventi di scrittura relativi a tutte le facciate
        /// </summary>
        public void RaiseEvents()
        {
            // Raises every parameter by its property name. A parameter missing from this list is
            // not refreshed in the view after ReadData.
            base.raiseEvents("Version", "MinFwVersion",
                "ZE_PARAM_IP_DHCP" ,"ZE_PARAM_IP_ADDR", "ZE_PARAM_IP_MASK", "ZE_PARAM_IP_GATEWAY",
                "ZE_PARAM_WORKING_MODE", "ZE_PARAM_TCP_PORT", "ZE_PARAM_TCP_TMO",
                "ZE_PARAM_4851_BAUDRATE", "ZE_PARAM_4851_PARITY",  "ZE_PARAM_4851_STOPBITS", "ZE_PARAM_4851_DATABITS",  "ZE_PARAM_4851_TMO",
                "ZE_PARAM_4852_BAUDRATE", "ZE_PARAM_4852_PARITY",  "ZE_PARAM_4852_STOPBITS", "ZE_PARAM_4852_DATABITS",  "ZE_PARAM_4852_TMO",
                "ZE_PARAM_4851_NRETRY" ,  "ZE_PARAM_4852_NRETRY",   "ZE_PARAM_4851_DELAY",    "ZE_PARAM_4852_DELAY",
                "ZE_PARAM_4851_SADDR"  ,  "ZE_PARAM_4852_SADDR",
                "ZE_PARAM_WEBSRV_PORT" ,  "ZE_PARAM_WEBSRV_USER",    "ZE_PARAM_WEBSRV_PSW",    "ZE_PARAM_TAGS_LEN",
                "ZE_PARAM_Z107E_DELAY",   "ZE_PARAM_ZGAT_RSP_MODE",
                "ZE_PARAM_4851_MAX_READ", "ZE_PARAM_4852_MAX_READ",
                "ZE_PARAM_DISC_IP_CHANGE_ENABLE", "ZE_PARAM_WEBSRV_HTTPS_ENABLE",
                "ZE_PARAM_MB_EXCEPTION_EN",
                "ZE_PARAM_MB_CLIENT_EN", "ZE_PARAM_DIAGN_HOLDING_MODE", "ZE_PARAM_DIAGN_START_ADDR", "ZE_PARAM_FAIL_DELAY_PORT1", "ZE_PARAM_FAIL_DELAY_PORT2",
                "ZE_PARAM_MB_CLIENT1_PORT", "ZE_PARAM_MB_CLIENT1_SERVER",
                "ZE_PARAM_MB_CLIENT2_PORT", "ZE_PARAM_MB_CLIENT2_SERVER",
                "ZE_PARAM_MB_CLIENT3_PORT", "ZE_PARAM_MB_CLIENT3_SERVER",
                "ZE_PARAM_MB_CLIENT4_PORT", "ZE_PARAM_MB_CLIENT4_SERVER",
                "ZE_PARAM_MB_CLIENT5_PORT", "ZE_PARAM_MB_CLIENT5_SERVER",
                "ZE_PARAM_MB_CLIENT6_PORT", "ZE_PARAM_MB_CLIENT6_SERVER",
                "ZE_PARAM_MB_CLIENT7_PORT", "ZE_PARAM_MB_CLIENT7_SERVER",
                "ZE_PARAM_MB_CLIENT8_PORT", "ZE_PARAM_MB_CLIENT8_SERVER",
                "ZE_PARAM_MB_CLIENT9_PORT", "ZE_PARAM_MB_CLIENT9_SERVER",
                "ZE_PARAM_MB_CLIENT10_PORT", "ZE_PARAM_MB_CLIENT10_SERVER",
                "ZE_PARAM_MB_CLIENT1_EN", "ZE_PARAM_MB_CLIENT2_EN", "ZE_PARAM_MB_CLIENT3_EN", "ZE_PARAM_MB_CLIENT4_EN", "ZE_PARAM_MB_CLIENT5_EN",
                "ZE_PARAM_MB_CLIENT6_EN", "ZE_PARAM_MB_CLIENT7_EN", "ZE_PARAM_MB_CLIENT8_EN", "ZE_PARAM_MB_CLIENT9_EN", "ZE_PARAM_MB_CLIENT10_EN",
                "ZE_PARAM_MB_CLIENT_TMO", "ZE_PARAM_MB_CLIENT_DELAY", "ZE_PARAM_MB_CLIENT_NRETRY", "ZE_PARAM_MB_CLIENT_MAX_READ", "ZE_PARAM_MB_CLIENT_MAX_WRITE",

                "ZE_PARAM_REVERSE_BRIDGE_RANGE1_START", "ZE_PARAM_REVERSE_BRIDGE_RANGE1_END",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE2_START", "ZE_PARAM_REVERSE_BRIDGE_RANGE2_END",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE3_START", "ZE_PARAM_REVERSE_BRIDGE_RANGE3_END",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE4_START", "ZE_PARAM_REVERSE_BRIDGE_RANGE4_END",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE5_START", "ZE_PARAM_REVERSE_BRIDGE_RANGE5_END",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE6_START", "ZE_PARAM_REVERSE_BRIDGE_RANGE6_END",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE7_START", "ZE_PARAM_REVERSE_BRIDGE_RANGE7_END",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE8_START", "ZE_PARAM_REVERSE_BRIDGE_RANGE8_END",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE9_START", "ZE_PARAM_REVERSE_BRIDGE_RANGE9_END",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE10_START", "ZE_PARAM_REVERSE_BRIDGE_RANGE10_END",
                "ZE_PARAM_4851_MODBUS_MODE", "ZE_PARAM_4852_MODBUS_MODE",
                "ZE_PARAM_WATCHDOG_ENABLE", "ZE_PARAM_WATCHDOG_TIME", "ZE_PARAM_MODBUS_TCP_RS485_ACTIVITY");

            // Adds 512 names, VIRTUALREG_SERVER_i and VIRTUALREG_ADDR_i for i from 1 to 256, in
            // pairs. The comma after the last name is skipped so that Split produces no empty
            // name.
            StringBuilder registerNames = new StringBuilder();
            for (int i = 1; i <= 256; i++)
            {
                registerNames.Append("VIRTUALREG_SERVER_" + i);
                registerNames.Append(",");
                registerNames.Append("VIRTUALREG_ADDR_" + i);
                if (i < 256)
                {
                    registerNames.Append(",");
                }
            }
            base.raiseEvents(registerNames.ToString().Split(','));

            // Visibility is refreshed last, after ZE_PARAM_WORKING_MODE itself has been raised.
            RaiseVisibilityRulesEvents();
        }

        public void RaiseEventCommands()
        {
            // Each row is notified through Modified and then the collection name is raised. It is
            // used after bulk changes, because Commands is often replaced as a whole.
            foreach (ZKEYCommand command in Commands) command.Modified();
            base.raiseEvent("Commands");
        }
        public void RaiseEventIOMapping()
        {
            // The IOMapping getter builds a new list, but it holds the same row objects as
            // Commands, so Modified reaches the grid's rows too.
            foreach (ZKEYCommand command in IOMapping) command.Modified();
            base.raiseEvent("IOMapping");
        }
        public void RaiseEventModbusReadMemory()
        {
            foreach (ZKEYMbMemoryRow row in ModbusReadMemory) row.Modified();
            base.raiseEvent("ModbusReadMemory");
            // The format and window settings are raised together with the table, because the cell
            // text depends on them.
            base.raiseEvent("IsHexFormat");
            base.raiseEvent("CurrMbStartHexAddressOffset");
            base.raiseEvent("CurrMbDataLength");
            base.raiseEvent("CurrMbDataFormat");
        }

        public void RaiseEventModbusWriteMemory()
        {
            foreach (ZKEYMbMemoryRow row in ModbusWriteMemory) row.Modified();

            base.raiseEvent("ModbusWriteMemory");
            base.raiseEvent("IsHexFormat");
            base.raiseEvent("CurrMbStartHexAddressOffset");
            base.raiseEvent("CurrMbDataLength");
            base.raiseEvent("CurrMbDataFormat");
        }

        public void RaiseEventSerialTrafficMonitor()
        {
            // Same pattern as the memory tables, for the traffic list.
            foreach (RS485LogItem row in SerialQueue) row.Modified();
            base.raiseEvent("SerialQueue");
        }

        /// <summary>
        /// Replaces the row's resource list, selects the first entry, and derives the request type
        /// and address from it. An empty resourceList makes the [0] index throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void UpdateCommandTargetResource(ZKEYCommand command, List<XmlRegistry> resourceList)
        {
            command.TargetResources = new ObservableCollection<XmlRegistry>(resourceList);
            command.RaiseEvent("TargetResources");

            command.Rs485ResourceId = command.TargetResources[0].RegistryId;
            command.RaiseEvent("Rs485ResourceId");
            Logs.Debug("Modificato TARGET DEVICE RESOURCE", null);

            UpdateCommandTargetInfo(command, command.TargetResources[0]);
        }

        public void UpdateCommandTargetResourceAddr(ZKEYCommand command)
        {
            // The convention text is the address digits followed by whatever FormatRegAddr returns
            // for that address.
            command.Rs485RegAddrConvention = command.Rs485RegAddr.ToString() + command.FormatRegAddr(command.Rs485RegAddr);
            command.RaiseEvent("Rs485RegAddrConvention");
        }

        public void UpdateCommandTargetInfo(ZKEYCommand command, XmlRegistry reg)
        {
            // An entry with an empty Address changes nothing, not even the resource id.
            if (reg.Address == "") return;

            command.Rs485ResourceId = reg.RegistryId;
            command.RaiseEvent("Rs485ResourceId");
            Logs.Debug("Modificato TARGET DEVICE RESOURCE", null);

            // A non-numeric Address makes Convert.ToInt32 throw FormatException after the resource
            // id has already been updated.
            Int32 targetRequestCode = Convert.ToInt32(reg.Address);

            // The code is checked against the region starts from highest to lowest: holding
            // register, then input register, discrete input, coil. A code below MB_COIL_START
            // leaves TcpMbType as it was, though TcpMbType is still raised.
            if (targetRequestCode >= command.MB_HOLDING_REG_START)    command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
            if (targetRequestCode < command.MB_HOLDING_REG_START &&
                targetRequestCode >= command.MB_INPUT_REG_START)      command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER;

            if (targetRequestCode < command.MB_INPUT_REG_START &&
                targetRequestCode >= command.MB_DISCRETE_INPUT_START) command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUT;

            if (targetRequestCode < command.MB_DISCRETE_INPUT_START &&
                targetRequestCode >= command.MB_COIL_START) command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.COIL;
            command.RaiseEvent("TcpMbType");
            Logs.Debug("Aggiornato TARGET MODBUS REQUEST TYPE", null);

            // GetOffsetRegAddr turns the absolute code back into the row's register address. A
            // result outside 0..65535 makes Convert.ToUInt16 throw OverflowException.
            command.Rs485RegAddr = Convert.ToUInt16(command.GetOffsetRegAddr(targetRequestCode));
            command.RaiseEvent("Rs485RegAddr");
            Logs.Debug("Aggiornato TARGET MODBUS START REGISTER ADDRESS", null);

            UpdateCommandTargetResourceAddr(command);
            Logs.Debug("Aggiornata descrizione TARGET MODBUS START REGISTER ADDRESS", null);

            // Any exception while raising Rs485DataType is logged at debug level and swallowed, so
            // the earlier updates in this method stand.
            try
            {
                command.RaiseEvent("Rs485DataType");
                Logs.Debug("Aggiornato TARGET REGISTER DATA TYPE", null);
            }
            catch (Exception ex)
            {
                Logs.Debug("Impossibile aggiornare TARGET REGISTER DATA TYPE: {0}", ex.Message);
            }
        }

        /// <summary>
        /// Metodo per sposatare un comando indentificato da "idx"(id in griglia) verso il basso
        /// </summary>
        /// <param name="idx"></param>
        public void MoveCommandRowDown(int idx)
        {
            // At the last row the target index equals the source, so Move changes nothing but
            // Commands is still raised. An idx outside the list makes Move throw.
            int nidx = (idx < Commands.Count - 1) ? idx + 1 : idx;
            Commands.Move(idx, nidx);
            raiseEvent("Commands");
        }

        /// <summary>
        /// Metodo per sposatare un comando indentificato da "idx"(id in griglia) verso l'alto
        /// </summary>
        /// <param name="idx"></param>
        public void MoveCommandRowUp(int idx)
        {
            // Row 0 stays in place; everything else mirrors MoveCommandRowDown.
            int nidx = (idx > 0) ? idx - 1 : idx;
            Commands.Move(idx, nidx);
            raiseEvent("Commands");
        }

        /// <summary>
        /// Suggests the next free register address: the highest Rs485RegAddr among matching rows
        /// plus that row's AgentMasterMbNr. Rows at 1 (count 4) and 10 (count 2) give 12. Without a
        /// template the matching rows are the read holding register rows; with one, rows of the
        /// same command type, port and slave address. An empty grid, or no match with an address
        /// above 0, gives 1.
        /// </summary>
        public ushort GetNewAvailableTargetAddress(ZKEYCommand command = null)
        {
            if (Commands.Count == 0) return MB_ADDR_START;

            List<ZKEYCommand> foundCommands = new List<ZKEYCommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER);
            if(command != null)
            {
                // The template's filter replaces the default one instead of narrowing it.
                foundCommands = new List<ZKEYCommand>(Commands).FindAll(t =>   t.AgentMasterCommand == command.AgentMasterCommand &&
                                                                               t.Rs485 == command.Rs485 && 
                                                                               t.Rs485Addr == command.Rs485Addr);
            }

            ushort overlap = 0;
            ZKEYCommand toBeRemoved = null;
            foreach (ZKEYCommand item in foundCommands)
            {
                // The strict > keeps the first of several rows that share the highest address and
                // skips rows at address 0.
                if (item.Rs485RegAddr > overlap)
                {
                    overlap = item.Rs485RegAddr;
                    toBeRemoved = item;
                }
            }

            int delta = (toBeRemoved == null) ? 1 : toBeRemoved.AgentMasterMbNr;

            // The sum is cast to ushort, which keeps only the low 16 bits once it passes 65535.
            return (ushort)(overlap + delta);
        }

        /// <summary>
        /// True when no row with the same command type, port and slave address starts at strAddr;
        /// only start addresses are compared. Null or empty text gives false. Text that is not a
        /// whole number in 0..65535 makes Convert.ToUInt16 throw.
        /// </summary>
        public Boolean IsTargetAddressAvailable(String strAddr,
                                                AGENT_MASTER_COMMAND regType = AGENT_MASTER_COMMAND.READ_COILS,
                                                TARGET_CONNECTED_TO Port = TARGET_CONNECTED_TO.PORT_1,
                                                byte Slave_Addr = 0)
        {
            if (String.IsNullOrEmpty(strAddr)) return false;

            List<ZKEYCommand> foundCommands = new List<ZKEYCommand>(Commands).FindAll(t => ( t.AgentMasterCommand == regType &&
                                                                                             t.Rs485 == Port &&
                                                                                             t.Rs485Addr == Slave_Addr ));
            List<ushort> usedAddresses = new List<ushort>();
            foreach (ZKEYCommand item in foundCommands) usedAddresses.Add(item.Rs485RegAddr);

            return (!usedAddresses.Contains(Convert.ToUInt16(strAddr)));
        }

        /// <summary>
        /// Metodo per aggiungere un nuovo comando
        /// </summary>
        public void AddCommand(ZKEYCommand tcommand = null, bool keepNames = false)
        {
            // Without a template the new row is a read coils command.
            AGENT_MASTER_COMMAND regType = (tcommand == null) ? AGENT_MASTER_COMMAND.READ_COILS : tcommand.AgentMasterCommand;
            // The new id follows the largest existing id, so it stays unique after the rows are
            // reordered.
            int newId = (Commands.Count > 0) ? Commands.Max(c => c.IdOrig) + 1 : 0;
            // The address is computed from the template's type, port and slave, but with a
            // template the template's own address assigned below replaces it.
            ushort address = GetNewAvailableTargetAddress(tcommand);
            // The defaults point at device 0's registry list and resource 0. With keepNames there
            // is no id suffix, so a copy keeps its source's exact name.
            ZKEYCommand command = new ZKEYCommand(newId)
            {
                Name = "COMMAND" + ((keepNames) ? "" : "_" + newId.ToString()),
                AgentMasterCommand = regType,
                Rs485DeviceId = 0,
                TargetResources = new ObservableCollection<XmlRegistry>(devices.RegistryList[0]),
                Rs485ResourceId = 0,
                Rs485RegAddr = address,        
            };
            if (tcommand != null)
            {
                command.Name = tcommand.Name + ((keepNames) ? "" : "_" + newId.ToString());

                command.Rs485DeviceId = tcommand.Rs485DeviceId;
                // The template's device id indexes RegistryList directly, so it must be a valid
                // catalog index.
                command.TargetResources = new ObservableCollection<XmlRegistry>(devices.RegistryList[(int)tcommand.Rs485DeviceId]);
                command.Rs485ResourceId = tcommand.Rs485ResourceId;

                command.Rs485 = tcommand.Rs485;
                command.Rs485Addr = tcommand.Rs485Addr;
                command.Rs485RegAddr = tcommand.Rs485RegAddr;

                command.WriteMode = tcommand.WriteMode;
                command.WriteTimeout = tcommand.WriteTimeout;
                command.EndianSwap = tcommand.EndianSwap;

                command.AgentMasterMbNr = tcommand.AgentMasterMbNr;
                command.AgentMasterMapAddr = tcommand.AgentMasterMapAddr;
            }

            // Adding fires Commands_CollectionChanged only while this is still the collection the
            // constructor hooked.
            Commands.Add(command);
            Logs.Debug("Nuovo COMMAND con ID {0} NAME {1} aggiunto!", command.IdOrig, command.Name);

            RaiseEventCommands();
            RaiseEventIOMapping();
        }

        /// <summary>
        /// Metodo per duplicare una lista di comandi
        /// </summary>
        public void DuplicateCommands(System.Collections.IList commandList, bool keepNames = false)
        {
            // Rows are added one at a time in list order, and each AddCommand sees the rows added
            // before it, so the new ids keep rising. An item that is not a ZKEYCommand makes the
            // foreach cast throw InvalidCastException.
            foreach (ZKEYCommand command in commandList)
            {
                AddCommand(command, keepNames);
            }
        }

        /// <summary>
        /// CollectionChanged Trigger   
        /// </summary>
        private void Commands_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Add)
            {
                // Logs the collection's last item, which is the new row whenever the row was
                // appended at the end.
                ZKEYCommand newItem = (sender as ObservableCollection<ZKEYCommand>).Last();
                Logs.Debug("Aggiunto COMMAND di nome {0}", newItem.Name);
            }
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Remove)
            {
                Logs.Debug("Rimosso COMMAND", null);
            }
        }

        /// <summary>
        /// Metodo il quale carica le righe di Virtual Tag
        /// </summary>
        private void CommandsToView()
        {
            // Builds exactly ZE_PARAM_TAGS_LEN rows from properties numbered from 1, so row i
            // reads slot i + 1; a length of 0 yields an empty grid.
            ZKEYCommand[] commands = new ZKEYCommand[(int)this.ZE_PARAM_TAGS_LEN];
            for (int i = 0; i < commands.Length; i++)
            {
                int commandId = i + 1;
                ZKEYCommand command = new ZKEYCommand(i);

                command.Name = this.GetProperty("TAG_NOME_" + commandId).ToString();
                command.TcpMbType = (TARGET_MODBUS_REQUEST_TYPE)this.GetProperty("TAG_TCP_MB_TYPE_" + commandId);
                command.AgentMasterCommand = (AGENT_MASTER_COMMAND)this.GetProperty("COMMAND_AGENT_MASTER_COMMAND_" + commandId);

                int targetDevId = Convert.ToInt16(this.GetProperty("TAG_RS485_DEVICE_ID_" + commandId));
                // Stored device indices use the devWebToXml numbering. An unknown index falls back
                // to CUSTOM, and the name is then turned into the catalog's own index.
                String targetDevName = (devWebToXml.ContainsKey(targetDevId)) ? devWebToXml[targetDevId] : devWebToXml[0];
                command.Rs485DeviceId = (byte)devices.DeviceNameIndex[targetDevName];
                command.TargetResources = new ObservableCollection<XmlRegistry>(devices.RegistryList[(int)command.Rs485DeviceId]);

                // Stored addresses are 0-based and the grid shows them 1-based, so a stored 0
                // appears as 1. CommandsToModel subtracts the same MB_ADDR_START.
                command.Rs485RegAddr = (ushort)(MB_ADDR_START + Convert.ToUInt16(this.GetProperty("TAG_RS485_REG_ADDR_" + commandId)));

                int targetRequestCode;
                // The absolute request code is the start of the command's region plus its address;
                // a command type outside these cases gets code 0.
                switch (command.AgentMasterCommand)
                {
                    case AGENT_MASTER_COMMAND.READ_COILS:
                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS:
                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL:
                        targetRequestCode = command.MB_COIL_START + command.Rs485RegAddr;
                        break;
                    case AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS:
                        targetRequestCode = command.MB_DISCRETE_INPUT_START + command.Rs485RegAddr;
                        break;
                    case AGENT_MASTER_COMMAND.READ_INPUT_REGISTER:
                        targetRequestCode = command.MB_INPUT_REG_START + command.Rs485RegAddr;
                        break;
                    case AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER:
                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER:
                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER:
                        targetRequestCode = command.MB_HOLDING_REG_START + command.Rs485RegAddr;
                        break;
                    default:
                        targetRequestCode = 0;
                        break;
                }

                // Codes are matched as decimal strings against each catalog entry's Address; no
                // match leaves resource 0 selected.
                XmlRegistry enumItem = devices.RegistryList[(int)command.Rs485DeviceId].Find(x => x.Address.Equals(targetRequestCode.ToString()));
                command.Rs485ResourceId = (enumItem != null) ? enumItem.RegistryId : (byte)0;
                command.Rs485RegAddrConvention = command.Rs485RegAddr.ToString() + command.FormatRegAddr(command.Rs485RegAddr);

                command.Rs485 = (TARGET_CONNECTED_TO)this.GetProperty("TAG_RS485_" + commandId);
                command.Rs485Addr = Convert.ToByte(this.GetProperty("TAG_RS485_ADDR_" + commandId));

                command.WriteMode = (TARGET_WRITE_MODE)this.GetProperty("COMMAND_WRITE_MODE_" + commandId);
                command.WriteTimeout = Convert.ToUInt16(this.GetProperty("COMMAND_WRITE_TMO_" + commandId));
                command.EndianSwap = (ENDIAN_SWAP)this.GetProperty("COMMAND_ENDIAN_SWAP_" + commandId);

                command.AgentMasterMbNr = Convert.ToUInt16(this.GetProperty("COMMAND_AGENT_MASTER_MB_NR_" + commandId));
                command.AgentMasterMapAddr = Convert.ToUInt16(this.GetProperty("COMMAND_AGENT_MASTER_MAP_ADDR_" + commandId));

                commands[i] = command;
            }

            // Assigning a new collection drops any edits in the old grid that were not applied.
            Commands = new ObservableCollection<ZKEYCommand>(commands);
            RaiseEventCommands();
        }


        /// <summary>
        /// Metodo il quale salva le righe di Virtual Tag
        /// </summary>
        private void CommandsToModel()
        {
            // Map offsets are recomputed only when the read (or write) rows' map addresses sum to
            // 0, as with rows never mapped. Once any of them is nonzero, the existing offsets are
            // kept.
            if (!HasBeenMappedModbusReadMemory()) CalculateCommandModbusReadAddressOffsets(ZKEYViewModel.MODBUS_READ_MEMORY_BASE_ADDRESS);
            if (!HasBeenMappedModbusWriteMemory()) CalculateCommandModbusWriteAddressOffsets(ZKEYViewModel.MODBUS_WRITE_MEMORY_BASE_ADDRESS);

            int commandIdx = 0;
            foreach (ZKEYCommand command in Commands)
            {
                // Slots are numbered from 1 in grid order, so moving rows changes the slot each
                // command is stored in.
                commandIdx++;

                this.SetProperty("TAG_NOME_" + commandIdx, command.Name);
                this.SetProperty("TAG_RS485_DEVICE_ID_" + commandIdx, CalculateTargetModbusDeviceWebIndex((int)command.Rs485DeviceId));
                this.SetProperty("TAG_RS485_RESOURCE_ID_" + commandIdx, command.Rs485ResourceId);
                this.SetProperty("TAG_TCP_MB_TYPE_" + commandIdx, command.TcpMbType);
                this.SetProperty("COMMAND_AGENT_MASTER_COMMAND_" + commandIdx, command.AgentMasterCommand);
                this.SetProperty("TAG_RS485_" + commandIdx, command.Rs485);
                this.SetProperty("COMMAND_AGENT_MASTER_MB_NR_" + commandIdx, command.AgentMasterMbNr);
                // The 1-based grid address is turned back to 0-based, the inverse of
                // CommandsToView.
                this.SetProperty("TAG_RS485_REG_ADDR_" + commandIdx, command.Rs485RegAddr - MB_ADDR_START);
                this.SetProperty("TAG_RS485_ADDR_" + commandIdx, command.Rs485Addr);
                this.SetProperty("COMMAND_SLOT_ID_" + commandIdx, command.SlotId);
                this.SetProperty("COMMAND_WRITE_MODE_" + commandIdx, command.WriteMode);
                this.SetProperty("COMMAND_WRITE_TMO_" + commandIdx, command.WriteTimeout);
                this.SetProperty("COMMAND_ENDIAN_SWAP_" + commandIdx, command.EndianSwap);
                this.SetProperty("COMMAND_AGENT_MASTER_MAP_ADDR_" + commandIdx, command.AgentMasterMapAddr);
                this.SetProperty("TAG_ID_ORIG_" + commandIdx, command.IdOrig);
            }

            // Only slots 1 through the count are written here, and CommandsToView reads back only
            // that many.
            this.SetProperty("ZE_PARAM_TAGS_LEN", commandIdx);
        }

        /// <summary>
        /// Maps a catalog device id back to the stored index through the device's name. First
        /// throws InvalidOperationException when no device has that id, and a name missing from
        /// devXmlToWeb gives 0.
        /// </summary>
        private int CalculateTargetModbusDeviceWebIndex(int devId)
        {
            XmlDevice dev = devices.DeviceList.Where(item => item.DeviceId == devId).First();
            return (dev != null && devXmlToWeb.ContainsKey(dev.Name)) ? devXmlToWeb[dev.Name] : 0;
	    }

        /// <summary>
        /// Rows are matched by IdOrig, not by reference, so every row that shares a selected row's
        /// IdOrig is removed. The remaining rows, still in grid order, become a new Commands
        /// collection.
        /// </summary>
        public void RemoveCommands(System.Collections.IList selectedItems)
        {
            ZKEYCommand[] selection = new ZKEYCommand[Commands.Count];
            Commands.CopyTo(selection, 0);

            for (int i = 0; i < selectedItems.Count; i++)
            {
                ZKEYCommand command = selectedItems[i] as ZKEYCommand;
                selection = selection.Where(item => item.IdOrig != command.IdOrig).ToArray();
            }

            Commands = new ObservableCollection<ZKEYCommand>(selection);

            RaiseEventCommands();
            RaiseEventIOMapping();
        }

        /// <summary>
        /// Sorts the given list in place and returns that same list. List.Sort is not stable, so
        /// rows with equal keys may swap places.
        /// </summary>
        internal List<ZKEYCommand> SortCommands(List<ZKEYCommand> commandList, string fieldName, ListSortDirection dir = ListSortDirection.Ascending)
        {
            CommandComparer comparer = new CommandComparer(fieldName, dir);
            commandList.Sort(comparer);
            return commandList;
        }

        /// <summary>
        /// True when the read rows' map addresses sum to more than 0. With no read rows, or all of
        /// them at 0, it is false and CommandsToModel recomputes the read offsets.
        /// </summary>
        public Boolean HasBeenMappedModbusReadMemory()
        {
            return ((from t in new List<ZKEYCommand>(Commands).FindAll(t =>
                                                                                    t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS
                                                                                    || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER
                                                                                    || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS
                                                                                    || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER
                                                                                    ) select (int)t.AgentMasterMapAddr).Sum()) > 0;
        }

        /// <summary>
        /// Same test for the four write command types.
        /// </summary>
        public Boolean HasBeenMappedModbusWriteMemory()
        {
            return ((from t in new List<ZKEYCommand>(Commands).FindAll(t =>
                                                                                    t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS
                                                                                    || t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL
                                                                                    || t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER
                                                                                    || t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER
                                                                                    ) select (int)t.AgentMasterMapAddr).Sum()) > 0;
        }

        public void CalculateCommandModbusReadAddressOffsets(int baseAddress)
        {
            // An empty grid is left untouched.
            if (Commands.Count == 0) return;
            CalculateReadAddresses(baseAddress);
        }

        public void CalculateCommandModbusWriteAddressOffsets(int baseAddress)
        {
            if (Commands.Count == 0) return;
            CalculateWriteAddresses(baseAddress);
        }

        /// <summary>
        /// Packs the read rows end to end in grid order from baseAddress: rows of 2, 4 and 8 bytes
        /// from 0 get offsets 0, 2 and 6 and end at 14. An end of exactly 512 is accepted. Going
        /// past it throws, after the offending row and every row before it have already received
        /// their new offsets.
        /// </summary>
        private void CalculateReadAddresses(int baseAddress)
        {
            int idxOffset = baseAddress;
            List<ZKEYCommand> readList = new List<ZKEYCommand>(Commands)
                                                 .FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS
                                                               || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER
                                                               || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS
                                                               || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER);
            foreach (ZKEYCommand command in readList)
            {
                command.AgentMasterMapAddr = Convert.ToUInt16(idxOffset);
                Logs.Info(string.Format("READ Mapping - current Offset: {0}", idxOffset));
                idxOffset += command.ByteSizeModbusArray;
                if(idxOffset > MAX_SHARED_MEMORY_BYTE_SIZE)
                {
                    // The template is passed through L.T before formatting, so a translation must
                    // keep both the {0} and {1} slots.
                    string errorMessage = string.Format(L.T("READ I/O Mapping - Current offset ({0}) overcomes the MAX READ memory limit (512) in command {1}"), idxOffset, command.Name);
                    Logs.Error(errorMessage);
                    throw new Exception(errorMessage);
                }
                command.Modified();
            }
        }
        /// <summary>
        /// Mirror of CalculateReadAddresses for the four write command types, with its own 512-byte
        /// space counted separately.
        /// </summary>
        private void CalculateWriteAddresses(int baseAddress)
        {
            int idxOffset = baseAddress;
            List<ZKEYCommand> writeList = new List<ZKEYCommand>(Commands)
                                                  .FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS
                                                                || t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL
                                                                || t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER
                                                                || t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER);
            foreach (ZKEYCommand command in writeList)
            {
                command.AgentMasterMapAddr = Convert.ToUInt16(idxOffset);
                Logs.Info(string.Format("WRITE Mapping - current Offset: {0}", idxOffset));
                idxOffset += command.ByteSizeModbusArray;
                if(idxOffset > MAX_SHARED_MEMORY_BYTE_SIZE)
                {
                    string errorMessage = string.Format(L.T("WRITE I/O Mapping - Current offset ({0}) overcomes the MAX WRITE memory limit (512) in command {1}"), idxOffset, command.Name);
                    Logs.Error(errorMessage);
                    throw new Exception(errorMessage);
                }
                command.Modified();
            }
        }

        public Boolean IsInsideByteLimits(int v)
        {
            // Accepts 0 to 255 inclusive.
            return (v < 0 || v > 255) ? false : true;
        }

        /// <summary>
        /// With hex, every "0x" is removed and the rest is parsed as hex digits, so "0xff" passes
        /// and "0x100" (256) fails; otherwise plain decimal is parsed. Text that cannot be parsed,
        /// such as "-", gives false.
        /// </summary>
        public Boolean IsInsideByteLimits(String s, bool hex = false)
        {
            int decVal;
            if (hex)
            {
                if (s == null || !Int32.TryParse(s.Replace("0x", ""), System.Globalization.NumberStyles.HexNumber, null, out decVal)) { return false; }
            }
            else if (!Int32.TryParse(s, out decVal)) { return false; }

            if (!IsInsideByteLimits(decVal)) { return false; }

            return true;
        }

        /// <summary>
        /// Returns 0 and logs an error when the text is not hex, as with "-" or an empty string.
        /// Null text throws from Replace, and too many digits throw OverflowException, which is not
        /// caught.
        /// </summary>
        public int FromHexToDec(String hexstr)
        {
            Logs.Debug("Hexadecimal number: " + hexstr, null);
            int decimalValue = 0;
            try { decimalValue = Int32.Parse(hexstr.Replace("0x", ""), System.Globalization.NumberStyles.HexNumber); }
            catch(FormatException) { Logs.Error("Unrecognized hexadecimal number format!", null); }
            Logs.Debug("Decimal number: " + decimalValue.ToString(), null);
            return decimalValue;
        }

        /// <summary>
        /// Builds the read table for CurrMbDataLength bytes starting at startOffset, where row i
        /// starts at startOffset + i * RowSize. Cells at internal address 512 or above show "-" and
        /// hold 0, so a window near the end is padded rather than shortened.
        /// </summary>
        private void ReadableModbusMemoryToView(UInt16 startOffset = MODBUS_READ_MEMORY_BASE_ADDRESS)
        {
            int totalRecords = CurrMbDataLength / ZKEYMbMemoryRow.RowSize;

            ZKEYMbMemoryRow[] MbRows = new ZKEYMbMemoryRow[totalRecords];
            for (UInt16 i = 0; i < totalRecords; i++)
            {
                // Convert.ToUInt16 throws OverflowException once a row start passes 65535.
                UInt16 intAddr = Convert.ToUInt16(startOffset + (i * ZKEYMbMemoryRow.RowSize));
                ZKEYMbMemoryRow row = new ZKEYMbMemoryRow(intAddr);
                for (int j = 0; j < ZKEYMbMemoryRow.RowSize; j++)
                {
                    int curInternalAddress = intAddr + j;
                    if (curInternalAddress < MAX_SHARED_MEMORY_BYTE_SIZE)
                    {
                        // Properties are numbered from 1, so internal address 0 is MBREAD_1.
                        row.MbRow[j] = Convert.ToByte(this.GetProperty(String.Format("MBREAD_{0}", curInternalAddress + 1)));
                        row.MbRowString[j] = row.MbRow[j].ToString();
                        row.MbRowHexString[j] = string.Format("0x{0}", Convert.ToString(row.MbRow[j], 16));
                    }
                    else
                    {
                        row.MbRow[j] = 0;
                        row.MbRowString[j] = "-";
                        row.MbRowHexString[j] = "-";
                    }
                }
                MbRows[i] = row;
            }
            ModbusReadMemory = new ObservableCollection<ZKEYMbMemoryRow>(MbRows);
            RaiseEventModbusReadMemory();
        }

        private void ReadableModbusMemoryToModel()
        {
            // Visits every cell of every row on screen; only cells below 512 are stored back, each
            // into MBREAD_n where n is one above its internal address.
            foreach (ZKEYMbMemoryRow row in ModbusReadMemory)
            {
                for (int i = 0; i < row.MbRow.Length; i++)
                {
                    // Hex cells drop their "0x" prefix. In both formats a cell that is out of
                    // range or unparsable, including a "-" cell, is written as 0.
                    String curVal = (IsHexFormat) ? row.MbRowHexString[i].Replace("0x", "") : row.MbRowString[i];
                    // In hex mode a bad cell is logged by FromHexToDec and read as 0;
                    // IsInsideByteLimits then decides whether val is kept.
                    int val = (IsHexFormat) ? FromHexToDec(curVal) : 0;
                    if (!IsHexFormat) Int32.TryParse(curVal, out val);
                    // The byte is cleared first, so a rejected cell stores 0 instead of its
                    // previous value.
                    row.MbRow[i] = 0;
                    if (IsInsideByteLimits(curVal, IsHexFormat))
                    {
                        row.MbRow[i] = Convert.ToByte(val);
                    }
                    int curInternalAddress = row.RowInternalAddress + i;
                    if(curInternalAddress < MAX_SHARED_MEMORY_BYTE_SIZE)
                    {
                        this.SetProperty(String.Format("MBREAD_{0}", curInternalAddress + 1), row.MbRow[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout and padding as ReadableModbusMemoryToView, over the MBWRITE_n properties.
        /// </summary>
        private void WriteableModbusMemoryToView(UInt16 startOffset = MODBUS_WRITE_MEMORY_BASE_ADDRESS)
        {
            int totalRecords = CurrMbDataLength / ZKEYMbMemoryRow.RowSize;

            ZKEYMbMemoryRow[] MbRows = new ZKEYMbMemoryRow[totalRecords];
            for (UInt16 i = 0; i < totalRecords; i++)
            {
                UInt16 intAddr = Convert.ToUInt16(startOffset + (i * ZKEYMbMemoryRow.RowSize));
                ZKEYMbMemoryRow row = new ZKEYMbMemoryRow(intAddr);
                for (int j = 0; j < ZKEYMbMemoryRow.RowSize; j++)
                {
                    int curInternalAddress = intAddr + j;
                    if (curInternalAddress < MAX_SHARED_MEMORY_BYTE_SIZE)
                    {
                        row.MbRow[j] = Convert.ToByte(this.GetProperty(String.Format("MBWRITE_{0}", curInternalAddress + 1)));
                        row.MbRowString[j] = row.MbRow[j].ToString();
                        row.MbRowHexString[j] = string.Format("0x{0}", Convert.ToString(row.MbRow[j], 16));
                    }
                    else
                    {
                        row.MbRow[j] = 0;
                        row.MbRowString[j] = "-";
                        row.MbRowHexString[j] = "-";
                    }
                }
                MbRows[i] = row;
            }
            ModbusWriteMemory = new ObservableCollection<ZKEYMbMemoryRow>(MbRows);
            RaiseEventModbusWriteMemory();
        }

        /// <summary>
        /// Same parsing and range rules as ReadableModbusMemoryToModel, storing into MBWRITE_n.
        /// </summary>
        private void WriteableModbusMemoryToModel()
        {
            foreach (ZKEYMbMemoryRow row in ModbusWriteMemory)
            {
                for (int i = 0; i < row.MbRow.Length; i++)
                {
                    String curVal = (IsHexFormat) ? row.MbRowHexString[i].Replace("0x", "") : row.MbRowString[i];
                    int val = (IsHexFormat) ? FromHexToDec(curVal) : 0;
                    if (!IsHexFormat) Int32.TryParse(curVal, out val);
                    row.MbRow[i] = 0;
                    if(IsInsideByteLimits(curVal, IsHexFormat))
                    {
                        row.MbRow[i] = Convert.ToByte(val);
                    }
                    int curInternalAddress = row.RowInternalAddress + i;
                    if(curInternalAddress < MAX_SHARED_MEMORY_BYTE_SIZE)
                    {
                        this.SetProperty(String.Format("MBWRITE_{0}", curInternalAddress + 1), row.MbRow[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Decodes STM_DATACONTENT as back-to-back records: 4 timestamp bytes, 2 bytes of tx count,
        /// 2 bytes of data length, then that many data bytes. New entries go after those already in
        /// SerialQueue, so the list grows with every call.
        /// </summary>
        private void SerialTrafficToView()
        {
            List<RS485LogItem> temporaryTrafficMonitorData = new List<RS485LogItem>(SerialQueue);
            byte[] rawByteSerialTrafficMonitorData = (byte[])this.GetProperty("STM_DATACONTENT");
            // When there is no buffer, SerialQueue is left as it is.
            if (rawByteSerialTrafficMonitorData == null) return;

            for (int i = 0; i < rawByteSerialTrafficMonitorData.Length;)
            {
                byte[] timestampBuffer = rawByteSerialTrafficMonitorData.SubArray(i, 4);
                // The timestamp is two 16-bit halves with the low half first, so pt1 0x0001 and
                // pt2 0x0002 give 0x00020001.
                UInt16 pt1 = BitConverter.ToUInt16(timestampBuffer, 0);
                UInt16 pt2 = BitConverter.ToUInt16(timestampBuffer, 2);
                // GetBytes followed by ToUInt32 reinterprets the int result as a uint without
                // changing its bits.
                uint timestamp = BitConverter.ToUInt32(BitConverter.GetBytes((pt2 << 16) | pt1), 0);
                i += 4;

                UInt16 txBytes = BitConverter.ToUInt16(rawByteSerialTrafficMonitorData.SubArray(i, 2), 0);
                i += 2;

                UInt16 dataLength = BitConverter.ToUInt16(rawByteSerialTrafficMonitorData.SubArray(i, 2), 0);
                i += 2;

                // A length of 0 or above 192 ends decoding at that header, and the rest of the
                // buffer is ignored.
                if(dataLength == 0 || dataLength > 192) { break; }

                byte[] data = rawByteSerialTrafficMonitorData.SubArray(i, dataLength);
                i += dataLength;

                RS485LogItem logItem = new RS485LogItem(timestamp, txBytes, dataLength, data);
                if (logItem != null && logItem.DataLength > 0)
                {
                    temporaryTrafficMonitorData.Add(logItem);
                    // The queue is replaced and raised after every record, not once at the end.
                    SerialQueue = new ObservableCollection<RS485LogItem>(temporaryTrafficMonitorData);
                    RaiseEventSerialTrafficMonitor();
                }
            }
        }

        /// <summary>
        /// Compares two rows on the field named at construction. An unknown name makes every pair
        /// compare equal, so List.Sort may leave them in any order.
        /// </summary>
        private class CommandComparer : IComparer<ZKEYCommand>
        {
            private ListSortDirection _dir;
            private String _fieldName;
            public CommandComparer(String fieldName, ListSortDirection dir)
            {
                _fieldName = fieldName;
                _dir = dir;
            }

            public int Compare(ZKEYCommand x, ZKEYCommand y)
            {
                switch (_fieldName)
                {
                    // Descending order swaps the operands instead of negating the result; the Name
                    // case uses string.CompareTo, which is culture-sensitive.
                    case "Id": return (_dir == ListSortDirection.Ascending) ? x.IdOrig.CompareTo(y.IdOrig) : y.IdOrig.CompareTo(x.IdOrig);
                    case "Name": return (_dir == ListSortDirection.Ascending) ? x.Name.CompareTo(y.Name) : y.Name.CompareTo(x.Name);
                    case "Rs485DeviceId": return (_dir == ListSortDirection.Ascending) ? x.Rs485DeviceId.CompareTo(y.Rs485DeviceId) : y.Rs485DeviceId.CompareTo(x.Rs485DeviceId);
                    case "Rs485ResourceId": return (_dir == ListSortDirection.Ascending) ? x.Rs485ResourceId.CompareTo(y.Rs485ResourceId) : y.Rs485ResourceId.CompareTo(x.Rs485ResourceId);
                    case "Rs485RegAddr": return (_dir == ListSortDirection.Ascending) ? x.Rs485RegAddr.CompareTo(y.Rs485RegAddr) : y.Rs485RegAddr.CompareTo(x.Rs485RegAddr);
                    case "AgentDirection": return (_dir == ListSortDirection.Ascending) ? x.AgentDirection.CompareTo(y.AgentDirection) : y.AgentDirection.CompareTo(x.AgentDirection);
                    case "Rs485": return (_dir == ListSortDirection.Ascending) ? x.Rs485.CompareTo(y.Rs485) : y.Rs485.CompareTo(x.Rs485);
                    case "Rs485Addr": return (_dir == ListSortDirection.Ascending) ? x.Rs485Addr.CompareTo(y.Rs485Addr) : y.Rs485Addr.CompareTo(x.Rs485Addr);
                    case "AgentMasterMapAddr": return (_dir == ListSortDirection.Ascending) ? x.AgentMasterMapAddr.CompareTo(y.AgentMasterMapAddr) : y.AgentMasterMapAddr.CompareTo(x.AgentMasterMapAddr);
                }
                return 0;
            }
        }
        #endregion
    }
}
