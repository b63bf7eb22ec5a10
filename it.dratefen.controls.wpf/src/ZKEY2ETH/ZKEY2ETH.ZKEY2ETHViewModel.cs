/*
 * Binds a device parameter model to WPF views. Flat, one-based indexed parameters read through
 * GetProperty and written through SetProperty become an editable Commands collection, two byte
 * grids over the MBREAD and MBWRITE memories, and a decoded serial log. Load and ReadData fill
 * Commands through CommandsToView. Apply and WriteData go back through CommandsToModel, which
 * first packs map offsets when none are set. ReadTest, and WriteData in Tests mode, move the
 * grids, while the boolean properties derive tab and field visibility from ZE_PARAM_WORKING_MODE.
 * The device catalog must be loaded before commands are built, since both directions index
 * devices.RegistryList by device id.
 */
using it.dratefen.controls.Devices;
using it.dratefen.controls.wpf;
using it.dratefen.controls.wpf.Catalog;
using it.dratefen.controls.ZKEY2ETH;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.rnet.contracts.modules;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading.Tasks;


namespace it.dratefen.controls.wpf.ZKEY2ETH
{
    /// <summary>
    /// Extends the parameter model with view collections, so every GetProperty and SetProperty here
    /// reads or writes the inherited parameter store that Read and Write exchange with the device.
    /// </summary>
    public class ZKEY2ETHViewModel : ZKEY2ETHModel
    {
        /// <summary>
        /// Upper bound, in bytes, of both the read and the write shared memory. The offset packing
        /// throws once a running total passes it, and grid cells at or beyond it are shown as "-"
        /// and never written back.
        /// </summary>
        private const int MAX_SHARED_MEMORY_BYTE_SIZE = 512;

        /// <summary>
        /// Starting offset handed to the read offset packing when no read command is mapped yet;
        /// with 0 the first read command gets map address 0.
        /// </summary>
        public const int MODBUS_READ_MEMORY_BASE_ADDRESS = 0;
        /// <summary>
        /// Starting offset handed to the write offset packing when no write command is mapped yet.
        /// </summary>
        public const int MODBUS_WRITE_MEMORY_BASE_ADDRESS = 0; 

        /// <summary>
        /// Ordered by ascending Id; the version selection code depends on that order, because it
        /// takes the first entry at or above a bound and the last entry at or below one.
        /// </summary>
        public ObservableCollection<FwVersion> FwVersions { get; set; }

        /// <summary>
        /// Set to the last FwVersions entry whose Id does not exceed FW_REVISION each time the
        /// version or the full parameter set is read.
        /// </summary>
        public FwVersion CurrFwVersion { get; set; }

        /// <summary>
        /// Chosen in the constructor as the first FwVersions entry whose Id is at least
        /// Rtu.Version.
        /// </summary>
        public FwVersion MinFwVersion { get; set; }

        /// <summary>
        /// Offset between the device's zero-based register numbers and the one-based numbers shown
        /// for editing. CommandsToView adds it and CommandsToModel subtracts it, so a stored 0
        /// appears as 1 and goes back as 0.
        /// </summary>
        private const ushort MB_ADDR_START = 1;

        /// <summary>
        /// File that CustomDeviceParser reads in LoadDevices; it sits under the current user's
        /// Personal folder, so each user has their own custom catalog.
        /// </summary>
        public readonly string CustomDeviceFilename = string.Format(
            "{0}\\{1}\\{2}",
            Environment.GetFolderPath(Environment.SpecialFolder.Personal),
            "Dratefen\\CustomDeviceCatalog",
            "custom_devices.json"
            );

        /// <summary>
        /// Builds a new descriptor on every access; the constructor reads its Version only to pick
        /// MinFwVersion.
        /// </summary>
        public ZKEY2ETHDescriptor Rtu => new ZKEY2ETHDescriptor(null);

        /// <summary>
        /// Replaced, not cleared, by CommandsToView and RemoveCommands, so bindings only see the
        /// new list after RaiseEventCommands raises "Commands".
        /// </summary>
        public ObservableCollection<ZKEY2ETHCommand> Commands { get; set; }

        /// <summary>
        /// Built fresh on every get. Commands whose AgentDirection is "R" come first, sorted by
        /// AgentMasterMapAddr, then those with "W", sorted the same way; any other direction is
        /// left out. The list copies hold the same command objects, so editing a row here edits the
        /// command in Commands.
        /// </summary>
        public ObservableCollection<ZKEY2ETHCommand> IOMapping
        {
            get
            {
                // Read tag mapping
                List<ZKEY2ETHCommand> read_commands = new List<ZKEY2ETHCommand>(Commands).FindAll(t => t.AgentDirection.Equals("R"));
                // SortCommands sorts in place, but read_commands is already a copy, so the order
                // of Commands itself is untouched.
                List<ZKEY2ETHCommand> read_sorted_commands = SortCommands(read_commands, "AgentMasterMapAddr");
                // Write tag mapping
                List<ZKEY2ETHCommand> write_commands = new List<ZKEY2ETHCommand>(Commands).FindAll(t => t.AgentDirection.Equals("W"));
                List<ZKEY2ETHCommand> write_sorted_commands = SortCommands(write_commands, "AgentMasterMapAddr");
                // return 
                return new ObservableCollection<ZKEY2ETHCommand>(read_sorted_commands.Concat(write_sorted_commands));
            }
        }

        /// <summary>
        /// Rows of MBREAD bytes, rebuilt by ReadTest and written back by WriteData in Tests mode.
        /// </summary>
        public ObservableCollection<ZKEY2ETHMbMemoryRow> ModbusReadMemory { get; set; }

        /// <summary>
        /// Rows of MBWRITE bytes, filled and written back the same way as ModbusReadMemory.
        /// </summary>
        public ObservableCollection<ZKEY2ETHMbMemoryRow> ModbusWriteMemory { get; set; }

        /// <summary>
        /// SerialTrafficToView appends decoded log records to the existing items, so entries pile
        /// up across repeated ReadTest calls.
        /// </summary>
        public ObservableCollection<RS485LogItem> SerialQueue { get; set; }

        public FwVersion MaxAllowedFwVersion { get; set; } = new FwVersion() { Id = 999, Name = "999" };

        /// <summary>
        /// Choices for how many bytes the grids show. The number of rows is the chosen length
        /// divided by ZKEY2ETHMbMemoryRow.RowSize; if RowSize is 16, a length of 64 gives 4 rows.
        /// </summary>
        public int[] MbDataLengths { get; set; } = new int[] { 64, 128, 256, 512 };
        public string[] MbDataFormats { get; set; } = new string[] { "HEX", "DEC" };

        /// <summary>
        /// Starts at the first entry of MbDataLengths; the constructor assigns it again from that
        /// array.
        /// </summary>
        public int CurrMbDataLength { get; set; } = 64;
        /// <summary>
        /// Selects which string array of each grid row is parsed back to bytes: "HEX" uses
        /// MbRowHexString, any other value uses MbRowString.
        /// </summary>
        public string CurrMbDataFormat { get; set; } = "HEX";
        // Default value (will be changed by user choice) 
        public int CurrMbStartHexAddressOffset { get; set; } = 0;

        /// <summary>
        /// Exact, case-sensitive comparison, so only the string "HEX" counts as hexadecimal.
        /// </summary>
        public bool IsHexFormat => CurrMbDataFormat.Equals("HEX");

        /// <summary>
        /// True only while the background memory write started by WriteData in Tests mode is
        /// running; the continuation resets it whether or not the write failed.
        /// </summary>
        public bool WriteModbusRunningStatus { get; set; } = false;

        /// <summary>
        /// Catalog built by LoadDevices. DeviceNameIndex turns a catalog device name into its
        /// index, and RegistryList is indexed by that same device id to get the device's registers.
        /// </summary>
        public XmlDeviceParser devices;
        /// <summary>
        /// Same device list as devices.DeviceList, wrapped for binding and replaced each time
        /// LoadDevices runs.
        /// </summary>
        public ObservableCollection<XmlDevice> TargetDevices { get; set; }

        
        // I commands del dispositivo hanno un numero fisso massimo consentito => TAG_TAG_LEN
        public const ushort ZKEY2ETH_MAX_COMMANDS = 500;
        /// <summary>
        /// Block size handed to Read when fetching the parameter set.
        /// </summary>
        public const ushort ZKEY_READ_ADDRESS_BLOCK_SIZE = 16;
        /// <summary>
        /// Block size handed to Write when sending the parameter set.
        /// </summary>
        public const ushort ZKEY_WRITE_ADDRESS_BLOCK_SIZE = 16;
        public const ushort ZKEY2ETH_RW_ADDRESS_BLOCK_SIZE = 21;
        /// <summary>
        /// Block size handed to Write for the background write of both memory grids.
        /// </summary>
        public const ushort ZKEY2ETH_MB_RW_ADDRESS_BLOCK_SIZE = 16;
        /// <summary>
        /// Block size handed to Read when ReadTest fetches the memory contents.
        /// </summary>
        public const ushort ZKEY2ETH_MB_MEM_BLOCK_SIZE = 100;
        /// <summary>
        /// Block size handed to Read when ReadTest fetches the serial log content.
        /// </summary>
        public const ushort ZKEY2ETH_MB_FIFO_BLOCK_SIZE = 100;

        // il dizionario che associa il nome del dispositivo del webconf con quello usato nell'XML
        public readonly Dictionary<string, int> devXmlToWeb = new Dictionary<string, int>()
        {
            {"CUSTOM", 0},
            {"R16DI8DO", 1},
            {"R32DIDO", 2},
            {"R4AO", 3},
            {"R8AI8DIDO", 4},
            {"RGWR", 5},
            {"RSG3", 6},
            {"R203", 7},
            {"R204", 8},
            {"S203T", 9},
            {"S203TA", 10},
            {"S311A", 11},
            {"S311D", 12},
            {"S203TARC-D", 13 },
            {"S501", 14 },
            {"S502", 15 },
            {"S504C", 16 },
            {"S604B", 17 },
            {"S604E", 18 },
            {"S711B", 19 },
            {"S711E", 20 },
            {"T201DCH-50/100/300-M", 21 },
            {"T201DCH-50/100/300-MU", 22 },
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
            {"ZE-2AI", 51 },
            {"ZE-2AI_HW2", 52 },
            {"ZE-4DI-2AI-2DO", 53 },
            {"ZE-4DI-2AI-2DO_HW2", 54 },
            {"ZESG3", 55 },
        };
        /// <summary>
        /// Inverse of devXmlToWeb; the two tables must be edited together. CommandsToView falls
        /// back to key 0 here when the device reports a web id missing from the table.
        /// </summary>
        public readonly Dictionary<int, string> devWebToXml = new Dictionary<int, string>()
        {
            {0, "CUSTOM"},
            {1, "R16DI8DO"},
            {2, "R32DIDO"},
            {3, "R4AO"},
            {4, "R8AI8DIDO"},
            {5, "RGWR"},
            {6, "RSG3"},
            {7, "R203"},
            {8, "R204"},
            {9, "S203T"},
            {10, "S203TA"},
            {11, "S311A"},
            {12, "S311D"},
            {13, "S203TARC-D"},
            {14, "S501" },
            {15, "S502" },
            {16, "S504C" },
            {17, "S604B" },
            {18, "S604E" },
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
            {51, "ZE-2AI" },
            {52, "ZE-2AI_HW2" },
            {53, "ZE-4DI-2AI-2DO" },
            {54, "ZE-4DI-2AI-2DO_HW2" },
            {55, "ZESG3" },
        };

        /// <summary>
        /// Empty while FW_REVISION is 0, which VersionON and VersionOFF treat as "no version read";
        /// otherwise the revision as plain decimal text.
        /// </summary>
        public string Version
        {
            get
            {
                if (FW_REVISION != 0) return $"{FW_REVISION}";
                return string.Empty;
            }
        }

        //-------------------------------------------------------------------------------------------------------------
        // GLOBALVIEW MODEL REFRESH
        //-------------------------------------------------------------------------------------------------------------

        #region -- GLOBAL VIEW ACTIONS --
        public void Load()
        {
            // Rebuilds Commands from the parameters already in the model; it does not talk to the
            // device.
            CommandsToView();
        }

        public void Apply()
        {
            // Stores Commands into the model parameters without sending anything; it can throw
            // when offset packing overruns the shared memory.
            CommandsToModel();
        }
        #endregion

        /// <summary>
        /// The custom catalog is loaded first so its devices and register rows can be merged into
        /// the built-in lists before TargetDevices is rebuilt and announced.
        /// </summary>
        public void LoadDevices()
        {
            // load custom devices from JSON file in /My Dodcuments/Dratefen/CustomDeviceCatalog/custom_devices.json
            CustomDeviceParser cdp = new CustomDeviceParser(CustomDeviceFilename);
            // Reads CustomDeviceFilename; the merges below use whatever this load produced.
            cdp.Load();

            // Serial Devices
            devices = new XmlDeviceParser();
            // Code elsewhere indexes RegistryList by the position of a device in DeviceList, so
            // both merged lists are used together.
            devices.DeviceList = cdp.Merge(devices.DeviceList);
            devices.RegistryList = cdp.MergeRows(devices.RegistryList);

            // New collection each time, so the raised event below is what makes bindings pick up
            // the reloaded list.
            TargetDevices = new ObservableCollection<XmlDevice>(devices.DeviceList);
            RaiseEvent("TargetDevices");
        }


        /// <summary>
        /// Order matters: collections are created before LoadDevices, and the catalog is loaded
        /// before anything that builds commands, because AddCommand and CommandsToView index
        /// devices.RegistryList.
        /// </summary>
        public ZKEY2ETHViewModel(IModbusAdapter adapter) : base(adapter)
        {

            // Raised before the collections exist; the second RaiseEvents at the end announces the
            // final state.
            RaiseEvents();

            Commands = new ObservableCollection<ZKEY2ETHCommand>();
            // Only this first collection gets the logging handler; later assignments of Commands
            // create collections without it.
            Commands.CollectionChanged += Commands_CollectionChanged;

            // Read => fetch
            ModbusReadMemory = new ObservableCollection<ZKEY2ETHMbMemoryRow>();
            // Write => set
            ModbusWriteMemory = new ObservableCollection<ZKEY2ETHMbMemoryRow>();

            // Takes 64 and "HEX" from the option arrays so the initial selection matches the combo
            // box items.
            CurrMbDataLength = MbDataLengths[0];
            CurrMbDataFormat = MbDataFormats[0];
            // IsHexFormat is computed from CurrMbDataFormat, so it has to be announced by name
            // after the format changes.
            raiseEvent("IsHexFormat");

            // Starts empty; SerialTrafficToView adds to it.
            SerialQueue = new ObservableCollection<RS485LogItem>();

            // Must run before any command is created, since new commands take their
            // TargetResources from devices.RegistryList.
            LoadDevices();

            // 228 => minimum allowed version because tags mapping is version dependent;     
            FwVersions = new ObservableCollection<FwVersion>()
            {
                    new FwVersion() { Id=0, Name="----" },
                    new FwVersion() { Id=228, Name="228" }
            };
            // First entry with Id at least Rtu.Version: a version of 0 picks "----", one from 1 to
            // 228 picks "228". First throws InvalidOperationException if the version is above 228,
            // because no entry qualifies.
            MinFwVersion = FwVersions.Where(item => item.Id >= Rtu.Version).First();
            // The current version starts at the minimum until a version is read from the device.
            CurrFwVersion = MinFwVersion;

            // Announces the values set above together with every parameter and visibility
            // property.
            RaiseEvents();
            // Commands is still empty here, so this only raises the "Commands" change.
            RaiseEventCommands();
        }

        /*
         * only reads fw version and sets dependent view controls visibilities
         */
        public void ReadFwVersion()
        {
            // Only this parameter is fetched, so the rest of the model keeps its previous values.
            ReadSingleParam("FW_REVISION");

            // Version is derived from FW_REVISION, so it has to be announced by name after the
            // read.
            RaiseEvent("Version");

            // Last entry with Id not above FW_REVISION: revision 300 gives "228", revision 100
            // gives "----". Convert.ToInt16 throws OverflowException for revisions above 32767.
            CurrFwVersion = FwVersions.Where(item => item.Id <= Convert.ToInt16(FW_REVISION)).Last();
        }

        /*
         * Reads all the parameters
         */
        public void ReadData(WriteMode mode = WriteMode.Parameters)
        {
            // Questo array serve come working buffer nella lettura, 
            // deve essere l'array di best size per: MCHP Flash PageSize.
            Read(mode, ZKEY_READ_ADDRESS_BLOCK_SIZE);

            // Same selection as ReadFwVersion, repeated because a full read also refreshes
            // FW_REVISION.
            CurrFwVersion = FwVersions.Where(item => item.Id <= Convert.ToInt16(FW_REVISION)).Last();

            // Parameters must be announced before CommandsToView, because the number of commands
            // it builds comes from ZE_PARAM_TAGS_LEN.
            RaiseEvents();

            // Replaces Commands with one command per slot counted by ZE_PARAM_TAGS_LEN, discarding
            // unsaved edits.
            CommandsToView();
        }

        /*
         * Write all the parameters 
         */
        public void WriteData(WriteMode mode = WriteMode.Parameters)
        {
            // Any mode other than Tests writes the full configuration, with command
            // offsets computed if needed, and returns.
            if (mode != WriteMode.Tests)
            {

                // Convert Commands collection to Device Model Commands
                CommandsToModel();

                // Questo array serve come darkbox buffer nella scrittura, 
                // deve essere l'array di best size per: MCHP Flash PageSize.
                Write(mode, ZKEY_WRITE_ADDRESS_BLOCK_SIZE);
                // Any exception from offset packing in CommandsToModel has already left the
                // method, so Write is never reached in that case.
                return;
            }

            // Write Modbus read/write test only on Tests mode
            if (ModbusReadMemory.Count>0 && ModbusWriteMemory.Count>0)
            {
                // Runs the write on a thread-pool thread, so WriteData returns at once. The grids
                // are only written if both are non-empty, which in practice means ReadTest has
                // filled them first.
                Task.Run(() =>
                {
                    // Set and announced from the background thread before any cell is converted.
                    WriteModbusRunningStatus = true;
                    RaiseEvent("WriteModbusRunningStatus");

                    // Convert READ Modbus Memory collection to Device Model
                    ReadableModbusMemoryToModel();

                    // Convert WRITE Modbus Memory collection to Device Model
                    WriteableModbusMemoryToModel();

                    // The grid cells were stored into the MBREAD and MBWRITE parameters just
                    // above; this sends them in blocks of ZKEY2ETH_MB_RW_ADDRESS_BLOCK_SIZE.
                    Write(mode, ZKEY2ETH_MB_RW_ADDRESS_BLOCK_SIZE);
                    return;
                }).ContinueWith(t =>
                {
                    // An exception from the conversions or from Write ends up here and is only
                    // logged, using the innermost exception's message.
                    if (t.IsFaulted) Logs.Error(string.Format("Modbus memory write failed: {0}", t.Exception.GetBaseException().Message));
                    // Reset in both the faulted and the successful case, so the running flag
                    // cannot stay set.
                    WriteModbusRunningStatus = false;
                    RaiseEvent("WriteModbusRunningStatus");
                });
            }

        }

        /// <summary>
        /// Fetches the memory, rebuilds both grids from the selected start offset, then fetches and
        /// decodes the serial log, and finally announces both grids.
        /// </summary>
        public void ReadTest()
        {
            // Fills the MBREAD and MBWRITE parameters that the two grid builders read next.
            Read(WriteMode.Tests, ZKEY2ETH_MB_MEM_BLOCK_SIZE);

            // The offset's decimal digits are parsed as base 16, so 100 becomes 0x100, which is
            // 256; the same start is used for both grids.
            ReadableModbusMemoryToView(Convert.ToUInt16(CurrMbStartHexAddressOffset.ToString(), 16));
            WriteableModbusMemoryToView(Convert.ToUInt16(CurrMbStartHexAddressOffset.ToString(), 16));
            // The log is read after the grids are built; only SerialTrafficToView depends on it.
            Read(WriteMode.Log, ZKEY2ETH_MB_FIFO_BLOCK_SIZE);

            SerialTrafficToView();

            // The grid builders already raised these events, so this repeats them once more.
            RaiseEventModbusReadMemory();
            RaiseEventModbusWriteMemory();
        }

        /// <summary>
        /// Writes to the console on every evaluation, and bindings may evaluate it often.
        /// </summary>
        public bool VersionON
        {
            get
            {
                System.Console.WriteLine("Versione ON: {0}", !String.IsNullOrEmpty(Version));
                return !String.IsNullOrEmpty(Version);
            }
        }

        /// <summary>
        /// Always the opposite of VersionON, so exactly one of the two is true.
        /// </summary>
        public bool VersionOFF
        {
            get
            {
                System.Console.WriteLine("Versione OFF: {0}", String.IsNullOrEmpty(Version));
                return String.IsNullOrEmpty(Version);
            }
        }

        /// <summary>
        /// Shows the virtual ID tab only in the serial-to-Ethernet virtual ID mode on ports 1 and
        /// 2.
        /// </summary>
        public bool VirtualIDTabON => ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_SERIAL_TO_ETHERNET_VIRTUAL_ID_ON_PORT1_AND_PORT2;

        /// <summary>
        /// The I/O mapping view only applies in AGENT_MASTER mode.
        /// </summary>
        public bool IOMappingON => ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.AGENT_MASTER;

        /// <summary>
        /// True in the four tag gateway modes and in AGENT_MASTER mode, the modes in which the
        /// command table is used.
        /// </summary>
        public bool CommandsON =>
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_MASTER_PORT2_SLAVE ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_SLAVE ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.AGENT_MASTER;

        /// <summary>
        /// Port 1 serial fields are hidden only in the two modes that use port 2 alone.
        /// </summary>
        public bool Rs485Fields1On =>
            ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT2 &&
            ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.SERIAL_DEVICE_SERVER_PORT2;

        /// <summary>
        /// Mirror of Rs485Fields1On: port 2 fields are hidden only in the two modes that use port 1
        /// alone.
        /// </summary>
        public bool Rs485Fields2On =>
            ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1 &&
            ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.SERIAL_DEVICE_SERVER_PORT1;

        /// <summary>
        /// Hidden in the three plain Ethernet-to-serial gateway modes and shown in every other
        /// mode.
        /// </summary>
        public bool DiagnosticTabON =>
            ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1 &&
            ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT2 &&
            ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2;

        /// <summary>
        /// Same single mode as ReverseBridgeTabON, so the two tabs always appear and disappear
        /// together.
        /// </summary>
        public bool ModbusTcpIpTabON => ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_SERIAL_TO_ETHERNET_PORT1_PORT2;

        public bool ReverseBridgeTabON => ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_SERIAL_TO_ETHERNET_PORT1_PORT2;

        /// <summary>
        /// Excludes exactly the same three modes as DiagnosticTabON.
        /// </summary>
        public bool NtpTabON =>
            ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1 &&
            ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT2 &&
            ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2;

        /// <summary>
        /// Covers the three plain Ethernet-to-serial gateway modes, which are never the ones in
        /// ResponseModeOn, so the two fields are never shown at once.
        /// </summary>
        public bool TimeoutResponseModeOn =>
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1 ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT2 ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2;

        /// <summary>
        /// Covers the four tag gateway modes; AGENT_MASTER is in CommandsON but not here.
        /// </summary>
        public bool ResponseModeOn =>
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_MASTER_PORT2_SLAVE ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_SLAVE;

        /// <summary>
        /// Slave address for port 1 is shown in modes where port 1 answers as a slave, including
        /// the tag mode with port 1 slave and port 2 master.
        /// </summary>
        public bool SlaveAddr1On =>
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2 ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_SERIAL_TO_ETHERNET_PORT1_PORT2 ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER;

        /// <summary>
        /// Slave address for port 2 is shown in the tag modes where port 2 is the slave.
        /// </summary>
        public bool SlaveAddr2On =>
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_SLAVE ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_MASTER_PORT2_SLAVE;

        /// <summary>
        /// Port 1 delay appears in the tag modes where port 1 is master; the 4852 counterpart below
        /// covers the modes where port 2 is master.
        /// </summary>
        public bool Delay4851On =>
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_MASTER_PORT2_SLAVE;

        public bool Delay4852On =>
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER;

        /// <summary>
        /// Port 1 retries follow the same rule as Delay4851On, with port 1 as master.
        /// </summary>
        public bool WritingRetries4851On =>
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_MASTER_PORT2_SLAVE;

        public bool WritingRetries4852On =>
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER;

        /// <summary>
        /// Maximum read size for port 1, shown under the same port 1 master rule.
        /// </summary>
        public bool MaxRead4851On =>
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_MASTER_PORT2_SLAVE;

        public bool MaxRead4852On =>
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER;

        /// <summary>
        /// Maximum write size for port 1, shown under the same port 1 master rule.
        /// </summary>
        public bool MaxWrite4851On =>
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_MASTER_PORT2_SLAVE;

        public bool MaxWrite4852On =>
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER;

        /// <summary>
        /// Shown only in the two serial device server modes.
        /// </summary>
        public bool ComDelayOn =>
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.SERIAL_DEVICE_SERVER_PORT1 ||
            ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.SERIAL_DEVICE_SERVER_PORT2;

        /// <summary>
        /// True only in the tag mode with port 1 slave and port 2 master; SharedPort2 is the
        /// reverse assignment.
        /// </summary>
        public bool SharedPort1 => ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER;

        public bool SharedPort2 => ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_MASTER_PORT2_SLAVE;


        /// <summary>
        /// Every visibility property depends on ZE_PARAM_WORKING_MODE, so this list must name each
        /// one exactly; a property missing from it will not refresh when the mode changes.
        /// </summary>
        public void RaiseVisibilityRulesEvents()
        {
            raiseEvents(new string[] { "VersionON", "VersionOFF", "VirtualIDTabON", "IOMappingON", "CommandsON",
            "ModbusTcpIpTabON", "ReverseBridgeTabON", "DiagnosticTabON", "NtpTabON",
            "Rs485Fields1On","Rs485Fields2On","TimeoutResponseModeOn", "ResponseModeOn", "SlaveAddr1On", "SlaveAddr2On",
            "Delay4851On","Delay4852On","WritingRetries4851On","WritingRetries4852On","MaxRead4851On","MaxRead4852On","MaxWrite4851On","MaxWrite4852On","ComDelayOn"});
        }

        /// <summary>
        /// Single-name wrapper over the inherited raiseEvents, for use by other classes.
        /// </summary>
        public void RaiseEvent(string ev)
        {
            raiseEvents(new string[] { ev });
        }

        /// <summary>
        /// Announces each parameter property by name, then the virtual register pairs, then the
        /// visibility rules; a new parameter bound in the view needs its name added here.
        /// </summary>
        public void RaiseEvents()
        {
            raiseEvents(new string[] {
                "Version",
                "MinFwVersion",
                "ZE_PARAM_IP_DHCP",
                "ZE_PARAM_IP_ADDR",
                "ZE_PARAM_IP_MASK",
                "ZE_PARAM_IP_GATEWAY",
                "ZE_PARAM_WORKING_MODE",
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
                "ZE_PARAM_4851_DELAY",
                "ZE_PARAM_4852_DELAY",
                "ZE_PARAM_4851_SADDR",
                "ZE_PARAM_4852_SADDR",
                "ZE_PARAM_WEBSRV_PORT",
                "ZE_PARAM_WEBSRV_USER",
                "ZE_PARAM_WEBSRV_PSW",
                "ZE_PARAM_TAGS_LEN",
                "ZE_PARAM_Z107E_DELAY",
                "ZE_PARAM_ZGAT_RSP_MODE",
                "ZE_PARAM_4851_MAX_READ",
                "ZE_PARAM_4852_MAX_READ",
                "ZE_PARAM_DISC_IP_CHANGE_ENABLE",
                "ZE_PARAM_WEBSRV_HTTPS_ENABLE",
                "ZE_PARAM_MB_EXCEPTION_EN",
                "ZE_PARAM_MB_CLIENT_EN",
                "ZE_PARAM_DIAGN_HOLDING_MODE",
                "ZE_PARAM_DIAGN_START_ADDR",
                "ZE_PARAM_FAIL_DELAY_PORT1",
                "ZE_PARAM_FAIL_DELAY_PORT2",
                "ZE_PARAM_MB_CLIENT1_PORT",
                "ZE_PARAM_MB_CLIENT1_SERVER",
                "ZE_PARAM_MB_CLIENT2_PORT",
                "ZE_PARAM_MB_CLIENT2_SERVER",
                "ZE_PARAM_MB_CLIENT3_PORT",
                "ZE_PARAM_MB_CLIENT3_SERVER",
                "ZE_PARAM_MB_CLIENT4_PORT",
                "ZE_PARAM_MB_CLIENT4_SERVER",
                "ZE_PARAM_MB_CLIENT5_PORT",
                "ZE_PARAM_MB_CLIENT5_SERVER",
                "ZE_PARAM_MB_CLIENT6_PORT",
                "ZE_PARAM_MB_CLIENT6_SERVER",
                "ZE_PARAM_MB_CLIENT7_PORT",
                "ZE_PARAM_MB_CLIENT7_SERVER",
                "ZE_PARAM_MB_CLIENT8_PORT",
                "ZE_PARAM_MB_CLIENT8_SERVER",
                "ZE_PARAM_MB_CLIENT9_PORT",
                "ZE_PARAM_MB_CLIENT9_SERVER",
                "ZE_PARAM_MB_CLIENT10_PORT",
                "ZE_PARAM_MB_CLIENT10_SERVER",
                "ZE_PARAM_MB_CLIENT1_EN",
                "ZE_PARAM_MB_CLIENT2_EN",
                "ZE_PARAM_MB_CLIENT3_EN",
                "ZE_PARAM_MB_CLIENT4_EN",
                "ZE_PARAM_MB_CLIENT5_EN",
                "ZE_PARAM_MB_CLIENT6_EN",
                "ZE_PARAM_MB_CLIENT7_EN",
                "ZE_PARAM_MB_CLIENT8_EN",
                "ZE_PARAM_MB_CLIENT9_EN",
                "ZE_PARAM_MB_CLIENT10_EN",
                "ZE_PARAM_MB_CLIENT_TMO",
                "ZE_PARAM_MB_CLIENT_DELAY",
                "ZE_PARAM_MB_CLIENT_NRETRY",
                "ZE_PARAM_MB_CLIENT_MAX_READ",
                "ZE_PARAM_MB_CLIENT_MAX_WRITE",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE1_START",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE1_END",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE2_START",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE2_END",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE3_START",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE3_END",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE4_START",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE4_END",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE5_START",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE5_END",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE6_START",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE6_END",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE7_START",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE7_END",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE8_START",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE8_END",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE9_START",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE9_END",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE10_START",
                "ZE_PARAM_REVERSE_BRIDGE_RANGE10_END",
                "ZE_PARAM_4851_MODBUS_MODE",
                "ZE_PARAM_4852_MODBUS_MODE",
                "ZE_PARAM_WATCHDOG_ENABLE",
                "ZE_PARAM_WATCHDOG_TIME",
                "ZE_PARAM_MODBUS_TCP_RS485_ACTIVITY", });

            // VIRTUALREG SERVER/ADDR configured simultaneously by webconf ADDR-SERVER concatenation
            StringBuilder sb = new StringBuilder();
            // Adds two entries per index, 512 in all; the comma is left off after the last entry
            // so Split produces no empty trailing item.
            for (int i = 1; i <= 256; i++)
            {
                sb.Append($"\"VIRTUALREG_SERVER_{i}\"");
                sb.Append(",");
                sb.Append($"\"VIRTUALREG_ADDR_{i}\"");
                if (i < 256)
                    sb.Append(",");
            }
            // Splitting on commas turns the built text back into one name per entry for
            // raiseEvents.
            raiseEvents(sb.ToString().Split(','));

            // Last, so the visibility properties are evaluated after ZE_PARAM_WORKING_MODE has
            // been announced.
            RaiseVisibilityRulesEvents();
        }

        // Manual method to refresh all the DataView collections
        public void RaiseEventCommands()
        {
            // Each row raises its own change through Modified before the collection is announced,
            // so grids redraw cell values and not only row membership.
            foreach (ZKEY2ETHCommand command in Commands)
            {
                command.Modified();
            }

            raiseEvent("Commands");
        }

        // Manual method to refresh all the DataView collections
        public void RaiseEventIOMapping()
        {
            // The getter builds a new collection here, but its items are the Commands objects, so
            // Modified reaches the same rows as RaiseEventCommands.
            foreach (ZKEY2ETHCommand command in IOMapping)
            {
                command.Modified();
            }

            raiseEvent("IOMapping");
        }

        // Manual method to refresh all the DataView collections
        public void RaiseEventModbusReadMemory()
        {
            // The grid settings are announced with the rows because their display depends on
            // IsHexFormat and the current length and offset.
            foreach (ZKEY2ETHMbMemoryRow row in ModbusReadMemory)
            {
                row.Modified();
            }

            raiseEvent("ModbusReadMemory");
            raiseEvent("IsHexFormat");
            raiseEvent("CurrMbStartHexAddressOffset");

            raiseEvent("CurrMbDataLength");
            raiseEvent("CurrMbDataFormat");
        }

        // Manual method to refresh all the DataView collections
        public void RaiseEventModbusWriteMemory()
        {
            // Same refresh as RaiseEventModbusReadMemory, applied to the write grid.
            foreach (ZKEY2ETHMbMemoryRow row in ModbusWriteMemory)
            {
                row.Modified();
            }

            raiseEvent("ModbusWriteMemory");
            raiseEvent("IsHexFormat");
            raiseEvent("CurrMbStartHexAddressOffset");

            raiseEvent("CurrMbDataLength");
            raiseEvent("CurrMbDataFormat");
        }

        // Manual method to refresh all the DataView collections
        public void RaiseEventSerialTrafficMonitor()
        {
            // Each log row raises its own change before SerialQueue is announced.
            foreach (RS485LogItem row in SerialQueue)
            {
                row.Modified();
            }

            raiseEvent("SerialQueue");
        }


        // recalculates and updates ComboBox RS485 target device registry list in the UI for given command
        public void UpdateCommandTargetResource(ZKEY2ETHCommand command, List<XmlRegistry> resourceList)
        {
            // clear and reload list of RegistryOwner for given DeviceId
            command.TargetResources = new ObservableCollection<XmlRegistry>(resourceList);
            // The list is replaced rather than edited, so the event is needed for the combo box to
            // rebind.
            command.RaiseEvent("TargetResources");

            // select first
            command.Rs485ResourceId = command.TargetResources[0].RegistryId;
            // Defaults to the first resource; TargetResources[0] throws
            // ArgumentOutOfRangeException when resourceList is empty.
            command.RaiseEvent("Rs485ResourceId");
            Logs.Debug("Modificato TARGET DEVICE RESOURCE");

            // update each dependent field from the selected one
            UpdateCommandTargetInfo(command, command.TargetResources[0]);
        }

        // recalculates and updates TextBox RS485 target device resource address in the UI for given command
        public void UpdateCommandTargetResourceAddr(ZKEY2ETHCommand command)
        {
            // Decimal address followed by whatever FormatRegAddr produces for it, kept in step
            // with Rs485RegAddr for display.
            command.Rs485RegAddrConvention = command.Rs485RegAddr.ToString() + command.FormatRegAddr(command.Rs485RegAddr);
            command.RaiseEvent("Rs485RegAddrConvention");
        }

        // recalculates and updates each ComboBox field in the UI for given command and target resource ID
        public void UpdateCommandTargetInfo(ZKEY2ETHCommand command, XmlRegistry reg)
        {
            // Se l'indirizzo è vuoto, esci dall'update
            if (reg.Address == "")
                return;

            // updates selected device id
            command.Rs485ResourceId = reg.RegistryId;
            // Selection of a resource whose Address is empty was already rejected above, so from
            // here reg.Address is parsed with Convert.ToInt32 and a non-numeric address throws
            // FormatException.
            command.RaiseEvent("Rs485ResourceId");
            Logs.Debug("Modificato TARGET DEVICE RESOURCE");

            // update modbus type, recalculates also command.TcpMbType
            int regStartAddr = Convert.ToInt32(reg.Address);

            // holding ? update also input
            if (regStartAddr >= command.MB_HOLDING_REG_START)
                command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
            // input reg and neither holding ? 
            if (regStartAddr < command.MB_HOLDING_REG_START &&
                regStartAddr >= command.MB_INPUT_REG_START)
                command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER;
            // input reg ? 
            if (regStartAddr < command.MB_INPUT_REG_START &&
                regStartAddr >= command.MB_DISCRETE_INPUT_START)
                command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUT;
            // coil ?
            if (regStartAddr < command.MB_DISCRETE_INPUT_START &&
                regStartAddr >= command.MB_COIL_START)
                command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.COIL;
            // The type comes from the range the absolute address falls in: at or above
            // MB_HOLDING_REG_START gives holding, then input register, discrete input and coil
            // below it. An address under MB_COIL_START matches none of the ranges and leaves
            // TcpMbType unchanged.
            command.RaiseEvent("TcpMbType");
            Logs.Debug("Aggiornato TARGET MODBUS REQUEST TYPE");

            // write target register address
            command.Rs485RegAddr = Convert.ToUInt16(command.GetOffsetRegAddr(regStartAddr));
            // GetOffsetRegAddr turns the absolute address into the command's offset form;
            // Convert.ToUInt16 throws OverflowException if the result falls outside 0 to 65535.
            command.RaiseEvent("Rs485RegAddr");
            Logs.Debug("Aggiornato TARGET MODBUS START REGISTER ADDRESS");

            // refresh description
            UpdateCommandTargetResourceAddr(command);
            // UpdateCommandTargetResourceAddr rebuilt Rs485RegAddrConvention from the new
            // Rs485RegAddr just before this log line.
            Logs.Debug("Aggiornata descrizione TARGET MODBUS START REGISTER ADDRESS");

            // update read/write mode and result on start reg address
            try
            {
                // Property change handlers run inside RaiseEvent, so an exception from one is
                // caught here and only logged at debug level.
                command.RaiseEvent("Rs485DataType");
                Logs.Debug("Aggiornato TARGET REGISTER DATA TYPE");

            }
            catch (Exception ex)
            {
                Logs.Debug($"Impossibile aggiornare TARGET REGISTER DATA TYPE: {ex.Message}");
            }
        }

        /// <summary>
        /// Clamped at the end: with 5 commands, idx 4 stays 4. An idx outside 0 to Count-1 still
        /// reaches Move, which throws.
        /// </summary>
        public void MoveCommandRowDown(int idx)
        {
            int new_index = (idx < Commands.Count - 1) ? idx + 1 : idx;
            Commands.Move(idx, new_index);
            raiseEvent("Commands");
        }

        /// <summary>
        /// Clamped at the start, so idx 0 stays 0; the same range rule as MoveCommandRowDown
        /// applies.
        /// </summary>
        public void MoveCommandRowUp(int idx)
        {
            int new_index = (idx > 0) ? idx - 1 : idx;
            Commands.Move(idx, new_index);
            raiseEvent("Commands");
        }

        /// <summary>
        /// Returns the highest Rs485RegAddr among matching commands plus that command's
        /// AgentMasterMbNr. With matches at 1 (MbNr 2) and 10 (MbNr 4) the result is 14. With no
        /// command given, only READ_HOLDING_REGISTER commands match.
        /// </summary>
        public ushort GetNewAvailableTargetAddress(ZKEY2ETHCommand command = null)
        {
            // empty
            if (Commands.Count == 0)
                return 1;

            // TCP clients only => take the last command and add last command's offset address + last command's offset size
            List<ZKEY2ETHCommand> commandsByReg = new List<ZKEY2ETHCommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER);

            // if some command is given => same command type, port and address only
            if (command != null)
                commandsByReg = new List<ZKEY2ETHCommand>(Commands).FindAll(t =>
                t.AgentMasterCommand == command.AgentMasterCommand &&
                t.Rs485 == command.Rs485 &&
                t.Rs485Addr == command.Rs485Addr);

            // empty temp variables
            ushort tempAddress = 0;
            // Stays null unless some match has an address above 0, in which case the result is 0 +
            // 1 = 1; ties keep the first command found.
            ZKEY2ETHCommand tempCommand = null;

            // find max offset address in list
            foreach (var c in commandsByReg)
            {
                // Strictly greater, so a command at address 0 is never chosen; the sum in the
                // return wraps in the default unchecked context, so 65535 + 1 becomes 0.
                if (c.Rs485RegAddr > tempAddress)
                {
                    tempAddress = c.Rs485RegAddr;
                    tempCommand = c;
                }
            }

            // calculate next one
            int inc = tempCommand == null ? 1 : tempCommand.AgentMasterMbNr;
            return (ushort)(tempAddress + inc);
        }

        /// <summary>
        /// Only commands with the same command type, port and slave address count as conflicts; the
        /// same register on another slave or port is reported as available.
        /// </summary>
        public bool IsTargetAddressAvailable(string strAddr, AGENT_MASTER_COMMAND regType = AGENT_MASTER_COMMAND.READ_COILS, TARGET_CONNECTED_TO Port = TARGET_CONNECTED_TO.PORT_1, byte Slave_Addr = 0x00)
        {
            // valore vuoto = false
            if (String.IsNullOrEmpty(strAddr))
                return false;

            // Filled with the register addresses already used by the matching commands.
            List<ushort> addressInUseList = new List<ushort>();
            // prende tutti e soli i comandi con utilizzando lo stesso device con lo stesso connector e indirizzo 
            List<ZKEY2ETHCommand> commandsByReg = new List<ZKEY2ETHCommand>(Commands).FindAll(t
                => t.AgentMasterCommand == regType
                && t.Rs485 == Port
                && t.Rs485Addr == Slave_Addr);

            // aggiunge tutti gli indirizzi già occupati in una collezione
            foreach (ZKEY2ETHCommand c in commandsByReg)
            {
                // The check below uses Convert.ToUInt16 on strAddr, which throws FormatException
                // for text that is not a number and OverflowException for values outside 0 to
                // 65535.
                addressInUseList.Add(c.Rs485RegAddr);
            }

            // per avere un indirizzo libero, la lista non deve contenerlo
            return (!addressInUseList.Contains(Convert.ToUInt16(strAddr)));
        }

        // add a new command with given or default values
        public void AddCommand(ZKEY2ETHCommand tcommand = null, bool keepNames = false)
        {
            // if no parameter is given, all defaults values will be filled
            AGENT_MASTER_COMMAND regType = tcommand == null ? AGENT_MASTER_COMMAND.READ_COILS : tcommand.AgentMasterCommand;

            // ID incremental
            int CommandId = Commands.Count > 0 ? Commands.Max(c => c.IdOrig) + 1 : 0;
            // Computed for the source command's group when duplicating, but for duplicates it is
            // then overwritten by the source's own Rs485RegAddr.
            ushort Rs485RegAddr = GetNewAvailableTargetAddress(tcommand);

            // New ids are one above the highest IdOrig, so ids 0 and 3 give 4 and the name
            // "COMMAND_4", or just "COMMAND" when keepNames is set. The defaults point at device 0
            // and the first entry of its register list.
            ZKEY2ETHCommand newCommand = new ZKEY2ETHCommand(CommandId)
            {
                Name = "COMMAND" + (keepNames ? "" : ("_" + CommandId)),

                AgentMasterCommand = regType,

                Rs485DeviceId = 0,
                TargetResources = new ObservableCollection<XmlRegistry>(devices.RegistryList[0 /* Target Device RS485 ID */]),
                Rs485ResourceId = 0,
                Rs485RegAddr = Rs485RegAddr,
            };

            // in case of duplication, fields from the duplicated command are copied into the new one
            if (tcommand != null)
            {
                // The duplicate is named after its source, with the new id appended unless
                // keepNames is set.
                newCommand.Name = tcommand.Name + (keepNames ? "" : ("_" + CommandId));

                newCommand.Rs485DeviceId = tcommand.Rs485DeviceId;
                // The resource list is taken from the source's device, so Rs485ResourceId stays
                // valid within it.
                newCommand.TargetResources = new ObservableCollection<XmlRegistry>(devices.RegistryList[tcommand.Rs485DeviceId]);
                newCommand.Rs485ResourceId = tcommand.Rs485ResourceId;

                newCommand.Rs485 = tcommand.Rs485;
                newCommand.Rs485Addr = tcommand.Rs485Addr;
                // Replaces the free address computed above, so the duplicate targets the same
                // register as its source.
                newCommand.Rs485RegAddr = tcommand.Rs485RegAddr;

                newCommand.WriteMode = tcommand.WriteMode;
                newCommand.WriteTimeout = tcommand.WriteTimeout;

                newCommand.EndianSwap = tcommand.EndianSwap;

                newCommand.AgentMasterMbNr = tcommand.AgentMasterMbNr;
                // The duplicate also shares its source's map offset; CommandsToModel repacks
                // offsets only when no command of that direction is mapped.
                newCommand.AgentMasterMapAddr = tcommand.AgentMasterMapAddr;
            }

            // quickly refresh of DataView bindings
            Commands.Add(newCommand);

            // Logged after Add, when the Commands_CollectionChanged handler, if attached, has
            // already logged the name once.
            Logs.Debug($"Nuovo COMMAND con ID {newCommand.IdOrig} NAME {newCommand.Name} aggiunto!");

            // quickly refresh of DataView bindings
            RaiseEventCommands();
            // IOMapping is derived from Commands, so both views are refreshed after any add.
            RaiseEventIOMapping();
        }

        /// <summary>
        /// Each item goes through AddCommand in list order, so every duplicate gets its own new id;
        /// an item that is not a ZKEY2ETHCommand throws InvalidCastException in the loop.
        /// </summary>
        public void DuplicateCommands(IList commandList, bool keepNames = false)
        {
            // aggiunge TUTTI i duplicati al termine della lista
            foreach (ZKEY2ETHCommand tcommand in commandList)
            {
                // Every AddCommand call raises both refresh events, so a selection of n items
                // refreshes the views n times.
                AddCommand(tcommand, keepNames);
            }
        }

        /// <summary>
        /// Logging only; it runs for the collection created in the constructor, not for later
        /// replacements of Commands.
        /// </summary>
        private void Commands_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Add)
            {
                // On Add, the last item is the one Commands.Add just appended.
                ZKEY2ETHCommand command = (sender as ObservableCollection<ZKEY2ETHCommand>).Last();
                Logs.Debug($"Aggiunto COMMAND di nome {command.Name}");
            }
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Remove)
            {
                Logs.Debug($"Rimosso COMMAND");
            }
        }


        /// <summary>
        /// FromDeviceToView
        /// </summary>
        private void CommandsToView()
        {

            // One slot per configured tag; ZE_PARAM_TAGS_LEN decides how many commands the view
            // gets.
            ZKEY2ETHCommand[] loadedCommands = new ZKEY2ETHCommand[ZE_PARAM_TAGS_LEN];

            for (int i = 0; i < loadedCommands.Length; i++)
            {
                ZKEY2ETHCommand command = new ZKEY2ETHCommand(i);

                // Parameter names are one-based, so the command at index 0 reads TAG_NOME_1.
                command.Name = GetProperty("TAG_NOME_" + (i + 1)).ToString();
                command.TcpMbType = (TARGET_MODBUS_REQUEST_TYPE)GetProperty("TAG_TCP_MB_TYPE_" + (i + 1));
                command.AgentMasterCommand = (AGENT_MASTER_COMMAND)GetProperty("COMMAND_AGENT_MASTER_COMMAND_" + (i + 1));

                // The device reports a web device id; this is turned into a catalog name, then
                // into the catalog index used everywhere else.
                int webRs485DeviceId = Convert.ToInt16(GetProperty("TAG_RS485_DEVICE_ID_" + (i + 1)));
                // A web id absent from devWebToXml falls back to entry 0, "CUSTOM".
                string xmlDeviceName = (devWebToXml.ContainsKey(webRs485DeviceId) ? devWebToXml[webRs485DeviceId] : devWebToXml[0]);
                // Example: web id 40 maps to "ZDIN", and DeviceNameIndex gives that device's
                // catalog index, which becomes Rs485DeviceId.
                command.Rs485DeviceId = (byte)devices.DeviceNameIndex[xmlDeviceName]; // riporta l'indice dell'array strings al DeviceId (enum arriva dopo)
                // A copy of the device's register list becomes this command's selectable
                // resources.
                command.TargetResources = new ObservableCollection<XmlRegistry>(devices.RegistryList[command.Rs485DeviceId]);

                // readId = Rs485RegAddr in modbus convention
                command.Rs485RegAddr = (ushort)(MB_ADDR_START + Convert.ToUInt16(GetProperty("TAG_RS485_REG_ADDR_" + (i + 1))));

                // recalculates the final modbus address and converts it to Mb convention
                // in order to be able to search it by value in the target devices registry list
                int Rs485ResourceRegAddr = 0;
                // Adds the base of the register type to the one-based address to get the absolute
                // address used in the catalog; for example, READ_INPUT_REGISTER gives
                // MB_INPUT_REG_START plus Rs485RegAddr.
                switch (command.AgentMasterCommand)
                {
                    case AGENT_MASTER_COMMAND.READ_COILS:
                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS:
                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL:
                        Rs485ResourceRegAddr = command.MB_COIL_START + command.Rs485RegAddr;
                        break;
                    case AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS:
                        Rs485ResourceRegAddr = command.MB_DISCRETE_INPUT_START + command.Rs485RegAddr;
                        break;
                    case AGENT_MASTER_COMMAND.READ_INPUT_REGISTER:
                        Rs485ResourceRegAddr = command.MB_INPUT_REG_START + command.Rs485RegAddr;
                        break;
                    case AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER:
                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER:
                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER:
                        Rs485ResourceRegAddr = command.MB_HOLDING_REG_START + command.Rs485RegAddr;
                        break;
                    // Any other command type uses 0, which only matches a registry entry whose
                    // address text is "0".
                    default:
                        Rs485ResourceRegAddr = 0;
                        break;
                }

                // search resource id by resource register address
                XmlRegistry selectedRs485DeviceRegistry = devices.RegistryList[command.Rs485DeviceId].Find(x => x.Address.Equals(Rs485ResourceRegAddr.ToString()));
                // Registry addresses are compared as text with the decimal value; with no match,
                // resource 0 is selected.
                command.Rs485ResourceId = ((selectedRs485DeviceRegistry != null) ? selectedRs485DeviceRegistry.RegistryId : (byte)0);
                // recalculates also the description in MB convention
                command.Rs485RegAddrConvention = command.Rs485RegAddr.ToString() + command.FormatRegAddr(command.Rs485RegAddr);

                // Enum parameters are cast straight from GetProperty, so an out-of-range stored
                // value produces an undefined enum value instead of an error.
                command.Rs485 = (TARGET_CONNECTED_TO)GetProperty("TAG_RS485_" + (i + 1));
                command.Rs485Addr = Convert.ToByte(GetProperty("TAG_RS485_ADDR_" + (i + 1)));
                command.WriteMode = (TARGET_WRITE_MODE)GetProperty("COMMAND_WRITE_MODE_" + (i + 1));
                command.WriteTimeout = Convert.ToUInt16(GetProperty("COMMAND_WRITE_TMO_" + (i + 1)));
                command.EndianSwap = (ENDIAN_SWAP)GetProperty("COMMAND_ENDIAN_SWAP_" + (i + 1));
                // Register count used by GetNewAvailableTargetAddress as the step to the next free
                // address.
                command.AgentMasterMbNr = Convert.ToUInt16(GetProperty("COMMAND_AGENT_MASTER_MB_NR_" + (i + 1)));
                command.AgentMasterMapAddr = Convert.ToUInt16(GetProperty("COMMAND_AGENT_MASTER_MAP_ADDR_" + (i + 1)));

                // Every slot is filled, so the collection below contains no nulls.
                loadedCommands[i] = command;
            }

            // A new collection replaces the old one, so edits not yet applied are lost and the
            // constructor's CollectionChanged handler is not attached to it.
            Commands = new ObservableCollection<ZKEY2ETHCommand>(loadedCommands);
            // Modified is raised on every new command, then "Commands" is raised.
            RaiseEventCommands();
        }

        /// <summary>
        /// FromViewToDevice
        /// </summary>
        private void CommandsToModel()
        {
            // read memory model
            if (!HasBeenMappedModbusReadMemory())
            {
                // Repacks read offsets only when every read command has map address 0, so offsets
                // already set on the device or by hand are kept. Packing can throw when the read
                // memory limit is passed.
                CalculateCommandModbusReadAddressOffsets(MODBUS_READ_MEMORY_BASE_ADDRESS);
            }
            // write memory model
            if (!HasBeenMappedModbusWriteMemory())
            {
                // Same rule for write commands, checked separately from the read side.
                CalculateCommandModbusWriteAddressOffsets(MODBUS_WRITE_MEMORY_BASE_ADDRESS);
            }


            // Incremented before use, so parameters are written one-based and i ends equal to the
            // number of commands.
            int i = 0;
            foreach (ZKEY2ETHCommand command in Commands)
            {
                ++i;
                SetProperty("TAG_NOME_" + i, command.Name);

                // Stored as the web device id, translated back from the catalog id.
                SetProperty("TAG_RS485_DEVICE_ID_" + i, CalculateTargetModbusDeviceWebIndex(command.Rs485DeviceId));
                SetProperty("TAG_RS485_RESOURCE_ID_" + i, command.Rs485ResourceId);

                SetProperty("TAG_TCP_MB_TYPE_" + i, command.TcpMbType);
                SetProperty("COMMAND_AGENT_MASTER_COMMAND_" + i, command.AgentMasterCommand);

                SetProperty("TAG_RS485_" + i, command.Rs485);
                SetProperty("COMMAND_AGENT_MASTER_MB_NR_" + i, command.AgentMasterMbNr);
                // Removes the one-based display offset, so an edited 1 is stored as 0.
                SetProperty("TAG_RS485_REG_ADDR_" + i, command.Rs485RegAddr - MB_ADDR_START);

                SetProperty("TAG_RS485_ADDR_" + i, command.Rs485Addr);

                SetProperty("COMMAND_SLOT_ID_" + i, command.SlotId);
                SetProperty("COMMAND_WRITE_MODE_" + i, command.WriteMode);
                SetProperty("COMMAND_WRITE_TMO_" + i, command.WriteTimeout);
                SetProperty("COMMAND_ENDIAN_SWAP_" + i, command.EndianSwap);
                SetProperty("COMMAND_AGENT_MASTER_MAP_ADDR_" + i, command.AgentMasterMapAddr);

                // IdOrig is stored with each slot.
                SetProperty("TAG_ID_ORIG_" + i, command.IdOrig);
            }

            // Slots above the count are not written here; ZE_PARAM_TAGS_LEN tells how many slots
            // are in use.
            SetProperty("ZE_PARAM_TAGS_LEN", i);
        }

        /// <summary>
        /// Finds the catalog device with this id and returns its web index; names missing from
        /// devXmlToWeb give 0. First throws InvalidOperationException when no device has the id.
        /// </summary>
        private int CalculateTargetModbusDeviceWebIndex(int devId)
        {
            XmlDevice device = devices.DeviceList.Where(item => item.DeviceId == devId).First();
            if (device != null && devXmlToWeb.ContainsKey(device.Name))
            {
                return devXmlToWeb[device.Name];
            }
            return 0;
        }

        /// <summary>
        /// Selected commands are matched by IdOrig, not by reference, so every command sharing a
        /// selected id is removed.
        /// </summary>
        public void RemoveCommands(IList selectedItems)
        {
            ZKEY2ETHCommand[] newCommandsList = new ZKEY2ETHCommand[Commands.Count];
            // Works on a copy so Commands is not modified while it is being filtered.
            Commands.CopyTo(newCommandsList, 0);

            for (int i = 0; i < selectedItems.Count; i++)
            {
                ZKEY2ETHCommand command = (selectedItems[i] as ZKEY2ETHCommand);
                // Each pass narrows the array by one selected id; ids not present leave it
                // unchanged.
                newCommandsList = newCommandsList.Where(c => c.IdOrig != command.IdOrig).ToArray();
            }

            // A new collection replaces Commands, so both views are refreshed right after.
            Commands = new ObservableCollection<ZKEY2ETHCommand>(newCommandsList);
            RaiseEventCommands();
            RaiseEventIOMapping();
        }

        /// <summary>
        /// Sorts the given list in place and returns that same list.
        /// </summary>
        internal List<ZKEY2ETHCommand> SortCommands(List<ZKEY2ETHCommand> commandList, string fieldName, ListSortDirection dir = ListSortDirection.Ascending)
        {
            var comparer = new CommandComparer(fieldName, dir);
            commandList.Sort(comparer);
            return commandList;
        }

        /// <summary>
        /// Compares two commands on one named field, with the direction chosen once in the
        /// constructor.
        /// </summary>
        private class CommandComparer : IComparer<ZKEY2ETHCommand>
        {
            private ListSortDirection _dir;
            private string _fieldName;

            public CommandComparer(string fieldName, ListSortDirection dir)
            {
                _fieldName = fieldName;
                _dir = dir;
            }

            /// <summary>
            /// A field name that is not listed returns 0 for every pair, leaving the order to
            /// List.Sort, which is not stable.
            /// </summary>
            public int Compare(ZKEY2ETHCommand x, ZKEY2ETHCommand y)
            {
                // Compares by field name
                switch (_fieldName)
                {
                    // The key "Id" sorts by IdOrig; the other keys are the property names
                    // themselves.
                    case "Id":
                        return (_dir == ListSortDirection.Ascending) ? x.IdOrig.CompareTo(y.IdOrig) : y.IdOrig.CompareTo(x.IdOrig);
                    case nameof(ZKEY2ETHCommand.Name):
                        // String CompareTo uses culture-sensitive ordering.
                        return (_dir == ListSortDirection.Ascending) ? x.Name.CompareTo(y.Name) : y.Name.CompareTo(x.Name);
                    case nameof(ZKEY2ETHCommand.Rs485DeviceId):
                        return (_dir == ListSortDirection.Ascending) ? x.Rs485DeviceId.CompareTo(y.Rs485DeviceId) : y.Rs485DeviceId.CompareTo(x.Rs485DeviceId);
                    case nameof(ZKEY2ETHCommand.Rs485ResourceId):
                        return (_dir == ListSortDirection.Ascending) ? x.Rs485ResourceId.CompareTo(y.Rs485ResourceId) : y.Rs485ResourceId.CompareTo(x.Rs485ResourceId);
                    case nameof(ZKEY2ETHCommand.Rs485RegAddr):
                        return (_dir == ListSortDirection.Ascending) ? x.Rs485RegAddr.CompareTo(y.Rs485RegAddr) : y.Rs485RegAddr.CompareTo(x.Rs485RegAddr);
                    case nameof(ZKEY2ETHCommand.AgentDirection):
                        return (_dir == ListSortDirection.Ascending) ? x.AgentDirection.CompareTo(y.AgentDirection) : y.AgentDirection.CompareTo(x.AgentDirection);
                    case nameof(ZKEY2ETHCommand.Rs485):
                        return (_dir == ListSortDirection.Ascending) ? x.Rs485.CompareTo(y.Rs485) : y.Rs485.CompareTo(x.Rs485);
                    case nameof(ZKEY2ETHCommand.Rs485Addr):
                        return (_dir == ListSortDirection.Ascending) ? x.Rs485Addr.CompareTo(y.Rs485Addr) : y.Rs485Addr.CompareTo(x.Rs485Addr);
                    case nameof(ZKEY2ETHCommand.AgentMasterMapAddr):
                        return (_dir == ListSortDirection.Ascending) ? x.AgentMasterMapAddr.CompareTo(y.AgentMasterMapAddr) : y.AgentMasterMapAddr.CompareTo(x.AgentMasterMapAddr);
                }
                // invalid field name
                return 0;
            }

        }

        /// <summary>
        /// True as soon as any read command has a non-zero map address. A single read command
        /// always sits at offset 0, so with one read command this is false and the offsets are
        /// repacked on every write.
        /// </summary>
        public bool HasBeenMappedModbusReadMemory()
        {
            List<ZKEY2ETHCommand> read_commands = new List<ZKEY2ETHCommand>(Commands)
                .FindAll(t => 
                    t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS ||
                    t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER ||
                    t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS ||
                    t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER);
            // Sum of the mapped addresses in the whole collection
            int mappedMbAddr = read_commands.Select(t => (int)t.AgentMasterMapAddr).Sum();

            // A sum of zero can only happen when every read map address is 0, because the
            // addresses are unsigned.
            return mappedMbAddr > 0;
        }

        /// <summary>
        /// Same test as HasBeenMappedModbusReadMemory, over the four write command types.
        /// </summary>
        public bool HasBeenMappedModbusWriteMemory()
        {
            List<ZKEY2ETHCommand> write_commands = new List<ZKEY2ETHCommand>(Commands)
                .FindAll(t =>
                    t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS ||
                    t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL ||
                    t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER ||
                    t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER);

            // Sum of the mapped addresses in the whole collection
            int mappedMbAddr = write_commands.Select(t => (int)t.AgentMasterMapAddr).Sum();

            return mappedMbAddr > 0;
        }


        /// <summary>
        /// With no commands there is nothing to pack, so the call does nothing.
        /// </summary>
        public void CalculateCommandModbusReadAddressOffsets(int baseAddress)
        {
            // no command exists
            if (Commands.Count == 0)
                return;

            // Offsets are assigned in the current order of Commands, so reordering rows changes
            // the map addresses.
            CalculateReadAddresses(baseAddress);

        }

        /// <summary>
        /// With no commands there is nothing to pack, so the call does nothing.
        /// </summary>
        public void CalculateCommandModbusWriteAddressOffsets(int baseAddress)
        {
            // no command exists
            if (Commands.Count == 0)
                return;

            CalculateWriteAddresses(baseAddress);
        }

        /// <summary>
        /// Packs the read commands one after another. Each command gets the running total as its
        /// map address, then adds its ByteSizeModbusArray. Sizes 2, 4 and 10 from base 0 give
        /// addresses 0, 2 and 6 and a total of 16.
        /// </summary>
        private void CalculateReadAddresses(int baseAddress)
        {
            int currentCommandByteSize = baseAddress;

            List<ZKEY2ETHCommand> read_commands = new List<ZKEY2ETHCommand>(Commands)
                .FindAll(t =>
                    t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS ||
                    t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER ||
                    t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS ||
                    t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER);

            foreach (ZKEY2ETHCommand command in read_commands)
            {
                // Convert.ToUInt16 throws OverflowException if the running total is not within 0
                // to 65535.
                command.AgentMasterMapAddr = Convert.ToUInt16(currentCommandByteSize);
                Logs.Info($"READ Mapping - current Offset: {currentCommandByteSize}");

                // The limit is checked after adding, so a command that ends exactly at byte 512 is
                // accepted.
                currentCommandByteSize += command.ByteSizeModbusArray;

                // Memory limit
                if (currentCommandByteSize > MAX_SHARED_MEMORY_BYTE_SIZE)
                {
                    string msg = string.Format(L.T("READ I/O Mapping - Current offset ({0}) overcomes the MAX READ memory limit (512) in command {1}"), currentCommandByteSize, command.Name);
                    Logs.Error(msg);
                    // The failing command keeps its new map address, as do the ones before it. The
                    // exception leaves CommandsToModel, so Apply or WriteData fails before
                    // anything is written.
                    throw new Exception(msg);
                }

                // Refresh single grid RowView
                command.Modified();
            }
        }

        /// <summary>
        /// Same packing as CalculateReadAddresses over the write commands, against the same
        /// 512-byte limit.
        /// </summary>
        private void CalculateWriteAddresses(int baseAddress)
        {
            int currentCommandByteSize = baseAddress;

            List<ZKEY2ETHCommand> write_commands = new List<ZKEY2ETHCommand>(Commands)
                .FindAll(t =>
                    t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS ||
                    t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL ||
                    t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER ||
                    t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER);

            foreach (ZKEY2ETHCommand command in write_commands)
            {
                command.AgentMasterMapAddr = Convert.ToUInt16(currentCommandByteSize);
                Logs.Info($"WRITE Mapping - current Offset: {currentCommandByteSize}");

                currentCommandByteSize += command.ByteSizeModbusArray;

                // Memory limit
                if (currentCommandByteSize > MAX_SHARED_MEMORY_BYTE_SIZE)
                {
                    // The message text goes through L.T before the offset and command name are
                    // filled in.
                    string msg = string.Format(L.T("WRITE I/O Mapping - Current offset ({0}) overcomes the MAX WRITE memory limit (512) in command {1}"), currentCommandByteSize, command.Name);
                    Logs.Error(msg);
                    throw new Exception(msg);
                }

                // Refresh single grid RowView
                command.Modified();
            }
        }

        // 1. Check is an integer number
        // 2. Converts byte integer to its parameter correspondent type
        public bool IsInsideByteLimits(int v)
        {
            // Bounds are 0 to 255, so -1 and 256 both fail.
            return (v >= byte.MinValue && v <= byte.MaxValue);
        }

        // 1. Check is an integer number
        // 2. Converts byte integer to its parameter correspondent type
        public bool IsInsideByteLimits(string s, bool hex = false)
        {
            int v;
            // In decimal mode, text that int.TryParse rejects fails at once; in hex mode no parse
            // check happens here, and FromHexToDec supplies the value.
            if (!hex && !int.TryParse(s, out v)) return false;

            // In decimal mode int.Parse repeats the TryParse above; its result is the value
            // tested.
            int value = hex ? FromHexToDec(s) : int.Parse(s);

            if (!IsInsideByteLimits(value)) return false;
            return true;
        }

        /// <summary>
        /// Returns 0 for text that is not hexadecimal, so callers cannot tell a bad cell from a
        /// real 0.
        /// </summary>
        public int FromHexToDec(string hexstr)
        {
            Logs.Debug("Hexadecimal number: " + hexstr);
            int num = 0;
            try
            {
                // Every "0x" in the text is removed before parsing, so "0x1F" gives 31. Only
                // FormatException is caught; an OverflowException for too many digits propagates.
                num = int.Parse(hexstr.Replace("0x", ""), System.Globalization.NumberStyles.HexNumber);
            }
            catch (FormatException)
            {
                Logs.Error("Unrecognized hexadecimal number format!");
            }
            Logs.Debug("Decimal number: " + num);
            return num;
        }

        /// <summary>
        /// Data Memory Read
        /// </summary>
        private void ReadableModbusMemoryToView(ushort startOffset = 0)
        {
            // Integer division, so a length that is not a multiple of RowSize drops the leftover
            // bytes.
            int rowsPerDataRequest = CurrMbDataLength / ZKEY2ETHMbMemoryRow.RowSize;

            ZKEY2ETHMbMemoryRow[] loadedModbusMemoryData = new ZKEY2ETHMbMemoryRow[rowsPerDataRequest];

            // Each row
            for (ushort requestCnt = 0; requestCnt < rowsPerDataRequest; requestCnt++)
            {
                // Expected RowModbusAddr values:
                // 0, 16, 32, 48, ...
                ushort rowBeginAddr = Convert.ToUInt16(startOffset + (requestCnt * ZKEY2ETHMbMemoryRow.RowSize));

                // The row's start address is kept as its internal address, which the ToModel
                // methods use to find the parameters again.
                ZKEY2ETHMbMemoryRow modbusRow = new ZKEY2ETHMbMemoryRow(rowBeginAddr);

                for (int rowPosCnt = 0; rowPosCnt < ZKEY2ETHMbMemoryRow.RowSize; rowPosCnt++)
                {
                    // Cells past the shared memory are shown as "-". If RowSize is 16, offset 480
                    // with length 64 gives rows at 480, 496, 512 and 528, and the last two are all
                    // dashes.
                    int memoryAddr = rowBeginAddr + rowPosCnt;

                    if (memoryAddr < MAX_SHARED_MEMORY_BYTE_SIZE)
                    {
                        // Memory parameters are one-based, so byte 0 is MBREAD_1.
                        modbusRow.MbRow[rowPosCnt] = Convert.ToByte(GetProperty($"MBREAD_{memoryAddr + 1}"));
                        modbusRow.MbRowString[rowPosCnt] = modbusRow.MbRow[rowPosCnt].ToString();
                        // No zero padding: a value of 10 shows as "0xa".
                        modbusRow.MbRowHexString[rowPosCnt] = $"0x{Convert.ToString(modbusRow.MbRow[rowPosCnt], 16)}";
                    }
                    else
                    {
                        modbusRow.MbRow[rowPosCnt] = 0;
                        modbusRow.MbRowString[rowPosCnt] = "-";
                        modbusRow.MbRowHexString[rowPosCnt] = "-";
                    }
                }

                loadedModbusMemoryData[requestCnt] = modbusRow;
            }

            // A new collection replaces the old grid, so earlier cell edits are discarded.
            ModbusReadMemory = new ObservableCollection<ZKEY2ETHMbMemoryRow>(loadedModbusMemoryData);
            RaiseEventModbusReadMemory();
        }

        /// <summary>
        /// Data Memory Read
        /// </summary>
        private void ReadableModbusMemoryToModel()
        {
            // Rebuilds every byte from the cell text the user may have edited, then stores it back
            // into the MBREAD parameters.
            foreach (ZKEY2ETHMbMemoryRow row in ModbusReadMemory)
            {

                for (int rowPosCnt = 0; rowPosCnt < row.MbRow.Length; rowPosCnt++)
                {
                    // Reads the hex or decimal string array according to IsHexFormat, with "0x"
                    // removed in hex mode.
                    string hexCell = IsHexFormat ? row.MbRowHexString[rowPosCnt].Replace("0x", "") : row.MbRowString[rowPosCnt];
                    // In decimal mode a cell outside 0 to 255, or one that is not a number such as
                    // "-", gives 0.
                    int value = IsHexFormat ? FromHexToDec(hexCell) : (IsInsideByteLimits(hexCell) ? Int32.Parse(hexCell) : 0);

                    // Cleared first, so a cell that fails the byte check below ends up stored as
                    // 0.
                    row.MbRow[rowPosCnt] = 0;
                    // Convert Modbus Cell from String to byte if possible
                    if (IsInsideByteLimits(hexCell, IsHexFormat))
                    {
                        // A hex cell such as "1FF" parses to 511, fails the byte check and stays
                        // 0.
                        row.MbRow[rowPosCnt] = Convert.ToByte(value);
                    }


                    // The row's start address plus the cell position gives the memory address;
                    // cells at or past 512 are not written.
                    int memoryAddr = row.RowInternalAddress + rowPosCnt;
                    if (memoryAddr < MAX_SHARED_MEMORY_BYTE_SIZE)
                    {
                        // One-based parameter, matching ReadableModbusMemoryToView.
                        SetProperty($"MBREAD_{memoryAddr + 1}", row.MbRow[rowPosCnt]);
                    }
                }
            }

        }

        /// <summary>
        /// Data Memory write
        /// </summary>
        private void WriteableModbusMemoryToView(ushort startOffset = 0)
        {
            // Same row layout and dash rule as ReadableModbusMemoryToView, reading the MBWRITE
            // parameters instead.
            int rowsPerDataRequest = CurrMbDataLength / ZKEY2ETHMbMemoryRow.RowSize;

            ZKEY2ETHMbMemoryRow[] loadedModbusMemoryData = new ZKEY2ETHMbMemoryRow[rowsPerDataRequest];

            // Each row
            for (ushort requestCnt = 0; requestCnt < rowsPerDataRequest; requestCnt++)
            {
                // Expected RowModbusAddr values:
                // 0, 16, 32, 48, ...
                ushort rowBeginAddr = Convert.ToUInt16(startOffset + (requestCnt * ZKEY2ETHMbMemoryRow.RowSize));

                ZKEY2ETHMbMemoryRow modbusRow = new ZKEY2ETHMbMemoryRow(rowBeginAddr);

                for (int rowPosCnt = 0; rowPosCnt < ZKEY2ETHMbMemoryRow.RowSize; rowPosCnt++)
                {
                    int memoryAddr = rowBeginAddr + rowPosCnt;

                    if (memoryAddr < MAX_SHARED_MEMORY_BYTE_SIZE)
                    {
                        // One-based parameter, so byte 0 is MBWRITE_1.
                        modbusRow.MbRow[rowPosCnt] = Convert.ToByte(GetProperty($"MBWRITE_{memoryAddr + 1}"));
                        modbusRow.MbRowString[rowPosCnt] = modbusRow.MbRow[rowPosCnt].ToString();
                        modbusRow.MbRowHexString[rowPosCnt] = $"0x{Convert.ToString(modbusRow.MbRow[rowPosCnt], 16)}";
                    }
                    else
                    {
                        modbusRow.MbRow[rowPosCnt] = 0;
                        modbusRow.MbRowString[rowPosCnt] = "-";
                        modbusRow.MbRowHexString[rowPosCnt] = "-";
                    }
                }

                loadedModbusMemoryData[requestCnt] = modbusRow;
            }

            // A new collection replaces the write grid, discarding earlier cell edits.
            ModbusWriteMemory = new ObservableCollection<ZKEY2ETHMbMemoryRow>(loadedModbusMemoryData);
            RaiseEventModbusWriteMemory();
        }

        /// <summary>
        /// Data Memory write
        /// </summary>
        private void WriteableModbusMemoryToModel()
        {
            // Same conversion as ReadableModbusMemoryToModel, storing into the MBWRITE parameters.
            foreach (ZKEY2ETHMbMemoryRow row in ModbusWriteMemory)
            {

                for (int rowPosCnt = 0; rowPosCnt < row.MbRow.Length; rowPosCnt++)
                {
                    string hexCell = IsHexFormat ? row.MbRowHexString[rowPosCnt].Replace("0x", "") : row.MbRowString[rowPosCnt];
                    int value = IsHexFormat ? FromHexToDec(hexCell) : (IsInsideByteLimits(hexCell) ? Int32.Parse(hexCell) : 0);

                    row.MbRow[rowPosCnt] = 0;
                    // A cell that is out of range or unparsable stays 0 from the reset just above.
                    if (IsInsideByteLimits(hexCell, IsHexFormat))
                    {
                        row.MbRow[rowPosCnt] = Convert.ToByte(value);
                    }

                    int memoryAddr = row.RowInternalAddress + rowPosCnt;
                    if (memoryAddr < MAX_SHARED_MEMORY_BYTE_SIZE)
                    {
                        // Only addresses below 512 are stored, so dash cells past the end are
                        // skipped.
                        SetProperty($"MBWRITE_{memoryAddr + 1}", row.MbRow[rowPosCnt]);
                    }
                }
            }
        }



        /// <summary>
        /// Gestisce lo screenshot fatto su STM_DATACONTENT
        /// Inizialmente è impostato il numero di righe da leggere nella grid (attualmente 100)
        /// </summary>
        private void SerialTrafficToView()
        {
            // Starts from the current items, so new records are appended to those already shown.
            List<RS485LogItem> itemList = new List<RS485LogItem>(SerialQueue);

            // The cast throws InvalidCastException if the parameter holds something other than a
            // byte array.
            byte[] contentData = (byte[])GetProperty("STM_DATACONTENT");
            if (contentData == null)
                return;

            // Each record is an 8-byte header, four bytes of ID, two of code and two of length,
            // followed by the data bytes.
            int iByte = 0;
            while (iByte < contentData.Length)
            {
                // read ID
                byte[] nowArr = contentData.SubArray(iByte, 4);
                // Low half of the ID from bytes 0 and 1.
                ushort now1 = BitConverter.ToUInt16(nowArr, 0);
                // Joins the high half from bytes 2 and 3 with the low half. On a little-endian
                // machine, bytes 01 00 02 00 give now1 1, high half 2, and now 0x00020001, which
                // is 131073.
                uint now = BitConverter.ToUInt32(BitConverter.GetBytes((BitConverter.ToUInt16(nowArr, 2)) << 16 | now1), 0);
                iByte += 4;

                // read CODE
                ushort code = BitConverter.ToUInt16(contentData.SubArray(iByte, 2), 0);
                // The code is read in the machine's byte order, like the other header fields.
                iByte += 2;

                // read LEN
                ushort len = BitConverter.ToUInt16(contentData.SubArray(iByte, 2), 0);
                // The length gives how many data bytes follow the header.
                iByte += 2;

                // if end of message, stop
                if (len <= 0 || len > 192)
                {
                    // A length of 0 or above 192 ends decoding, and the bytes after it are
                    // ignored.
                    break;
                }

                // read DATA
                byte[] data = contentData.SubArray(iByte, len);
                // Advances past the data to the next header; the loop also ends once iByte reaches
                // the end of the buffer.
                iByte += len;

                RS485LogItem currLogItem = new RS485LogItem(now, code, len, data);

                // Records with no data bytes are not added to the log.
                if (currLogItem != null && currLogItem.DataLength > 0)
                {
                    itemList.Add(currLogItem);

                    // The collection is rebuilt and announced after every record, so the view
                    // refreshes once per decoded entry.
                    SerialQueue = new ObservableCollection<RS485LogItem>(itemList);

                    RaiseEventSerialTrafficMonitor();
                }
            }
        }

    }
}
