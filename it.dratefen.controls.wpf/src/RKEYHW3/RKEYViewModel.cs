/*
 * Serves as the WPF view model for a device: it holds a bindable table of Modbus commands, two
 * editable 512-byte shared-memory tables and a log of RS485 traffic, and moves each of them
 * between the numbered properties of the inherited model and the views. Reads go through the base
 * Read, and then CommandsToView, ReadableModbusMemoryToView, WriteableModbusMemoryToView or
 * SerialTrafficToView turn property values into rows. Writes run the reverse converters before the
 * base Write. The device catalog from LoadDevices, which the constructor calls, must be present
 * before any command row is built, because building one indexes the registry lists. Change
 * notifications are raised by hand through the raiseEvents helpers after each change.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using it.dratefen.controls;
using it.dratefen.controls.Devices;
using it.dratefen.controls.RKEYHW3;
using it.dratefen.controls.wpf.Catalog;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.rnet.contracts.modules;

namespace it.dratefen.controls.wpf.RKEYHW3
{
    /// <summary>
    /// Builds on the inherited model, whose named values (reached through GetProperty, SetProperty,
    /// the ZE_PARAM_ members and FW_REVISION) are what Read and Write exchange with the device;
    /// this class reshapes them into grid rows and back.
    /// </summary>
    public class RKEYViewModel : RKEYHW3Model
    {
        // Constant variables
        const int MAX_SHARED_MEMORY_BYTE_SIZE = 512;
        /// <summary>
        /// Starting byte offset used when CommandsToModel finds the read commands unmapped and
        /// packs them into the read shared memory.
        /// </summary>
        public const int MODBUS_READ_MEMORY_BASE_ADDRESS = 0;
        /// <summary>
        /// Starting byte offset used when CommandsToModel finds the write commands unmapped and
        /// packs them into the write shared memory.
        /// </summary>
        public const int MODBUS_WRITE_MEMORY_BASE_ADDRESS = 0;


        // Bridge Wiz Modbus implementation
        const ushort MB_ADDR_START = 1; // Modbus address starts from 1
                                        /// <summary>
                                        /// Number of commands supported by RKEY
                                        /// </summary>
        public const ushort RKEY_MAX_COMMANDS = 500;
        /// <summary>
        /// Size of the block used to address READ memory buffers below (or at) 256 bytes
        /// </summary>
        public const ushort RKEY_READ_ADDRESS_BLOCK_SIZE = 16;
        /// <summary>
        /// Size of the block used to address WRITE memory buffers below (or at) 256 bytes
        /// </summary>
        public const ushort RKEY_WRITE_ADDRESS_BLOCK_SIZE = 16;
        /// <summary>
        /// Size of the block used to address READ+WRITE memory buffers below (or at) 256 bytes
        /// </summary>
        public const ushort RKEY_RW_ADDRESS_BLOCK_SIZE = 21;
        /// <summary>
        /// Size of the blocks to read for Modbus Server Read/Write buffers Visualization
        /// </summary>
        public const ushort RKEY_MB_RW_ADDRESS_BLOCK_SIZE = 16;
        /// <summary>
        /// Block size that ReadTest passes to Read, both for the shared-memory tables and for the
        /// traffic log.
        /// </summary>
        public const ushort RKEY_MB_MEM_BLOCK_SIZE = 100;
        /// <summary>
        /// Size of the blocks to read for Modbus Server RS485 Transactions Visualization
        /// </summary>
        public const ushort RKEY_MB_FIFO_BLOCK_SIZE = 100;

        #region Devices
        /// <summary>
        /// Assigned by LoadDevices. AddCommand, CommandsToView and
        /// CalculateTargetModbusDeviceWebIndex index its DeviceList, RegistryList and
        /// DeviceNameIndex, so it must be loaded before any of them runs.
        /// </summary>
        public XmlDeviceParser devices;
        /// <summary>
        /// JSON file of user-defined devices under the user's Personal folder; LoadDevices reads it
        /// and merges its entries into the built-in catalog.
        /// </summary>
        public readonly string CustomDeviceFilename = $@"{Environment.GetFolderPath(Environment.SpecialFolder.Personal)}\{@"Dratefen\CustomDeviceCatalog"}\custom_devices.json";

        /// <summary>
        /// XML to WEB selection options map
        /// </summary>
        public readonly Dictionary<string, int> devXmlToWeb = new Dictionary<string, int>
        {
            {"CUSTOM", 0},
            {"R16DI8DO", 1 },
            {"R32DIDO", 2 },
            {"R4AO", 3 },
            {"R8AI8DIDO", 4 },
            {"RGWR", 5},
            {"RSG3", 6 },
            {"R203", 7 },
            {"R204", 8 },
            {"S203T", 9 },
            {"S203TA", 10 },
            {"S311A", 11 },
            {"S311D", 12 },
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
            {"Z204", 47},
            {"ZC16DI8DO", 48},
            {"ZC24DI", 49 },
            {"ZC24DO", 50 },
            {"ZE-2AI", 51 },
            {"ZE-2AI_HW2", 52 },
            {"ZE-4DI-2AI-2DO", 53},
            {"ZE-4DI-2AI-2DO_HW2", 54},
            {"ZESG3", 55},
        };
        /// <summary>
        /// Exact inverse of devXmlToWeb: each code from 0 to 55 maps back to the name that maps to
        /// it there, so a change to one table needs the same change in the other. CommandsToView
        /// reads codes stored on the device through this table and falls back to code 0 when a code
        /// is missing.
        /// </summary>
        public readonly Dictionary<int, string> devWebToXml = new Dictionary<int, string>
        {
            {0, "CUSTOM"},
            {1, "R16DI8DO" },
            {2, "R32DIDO" },
            {3, "R4AO" },
            {4, "R8AI8DIDO" },
            {5, "RGWR"},
            {6, "RSG3" },
            {7, "R203" },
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
            {47, "Z204"},
            {48, "ZC16DI8DO" },
            {49, "ZC24DI" },
            {50, "ZC24DO" },
            {51, "ZE-2AI" },
            {52, "ZE-2AI_HW2" },
            {53, "ZE-4DI-2AI-2DO"},
            {54, "ZE-4DI-2AI-2DO_HW2"},
            {55, "ZESG3"}
        };
        #endregion

        // Firmware version
        public ObservableCollection<FwVersion> FwVersions { get; set; }
        // Current selected fw version from combo box in system tab
        public FwVersion CurrFwVersion { get; set; }
        // Current minimum fw version from combo box in system tab
        public FwVersion MinFwVersion { get; set; }
        public FwVersion MaxAllowedFwVersion { get; set; } = new FwVersion{ Id = 999, Name = "999" };
        // Refactored data
        public RKEYLTDescriptor Rtu { get { return new RKEYLTDescriptor(null); } }
        /// <summary>
        /// Rows are kept in the order the device stores them, because CommandsToModel writes them
        /// out by position. Moving a row therefore changes its stored slot number. CommandsToView
        /// and RemoveCommands replace this collection rather than editing it.
        /// </summary>
        public ObservableCollection<RKEYCommand> Commands { get; set; }
        /// <summary>
        /// Rebuilt on every get, so edits made to the returned collection itself are not kept; only
        /// changes to the row objects persist.
        /// </summary>
        public ObservableCollection<RKEYCommand> IOMapping
        {
            get
            {
                // Copying Commands before filtering and sorting leaves the order of Commands
                // untouched; rows whose AgentDirection is neither "R" nor "W" never appear here.
                List<RKEYCommand> filterExch = new List<RKEYCommand>(Commands).FindAll(t => t.AgentDirection.Equals("R"));
                List<RKEYCommand> sortedR = SortCommands(filterExch, "AgentMasterMapAddr");
                List<RKEYCommand> filterExch2 = new List<RKEYCommand>(Commands).FindAll(t => t.AgentDirection.Equals("W"));
                List<RKEYCommand> sortedW = SortCommands(filterExch2, "AgentMasterMapAddr");

                // Reads come first, then writes, each ascending by map address. For example, R at
                // 8, W at 4 and R at 0 come out as R 0, R 8, W 4.
                return new ObservableCollection<RKEYCommand>(sortedR.Concat(sortedW));
            }
        }
        /// <summary>
        /// Holds the rows for the window of the read shared memory chosen by
        /// CurrMbStartHexAddressOffset and CurrMbDataLength; ReadableModbusMemoryToView replaces
        /// the collection on each refresh.
        /// </summary>
        public ObservableCollection<RKEYMbMemoryRow> ModbusReadMemory { get; set; }
        public ObservableCollection<RKEYMbMemoryRow> ModbusWriteMemory { get; set; }
        /// <summary>
        /// Entries accumulate across ReadTest calls, because SerialTrafficToView appends to the
        /// current contents.
        /// </summary>
        public ObservableCollection<RS485LogItem> SerialQueue { get; set; }
        /// <summary>
        /// The number of visible bytes; dividing the chosen value by RKEYMbMemoryRow.RowSize gives
        /// the number of rows built.
        /// </summary>
        public int[] MbDataLengths { get; set; } = { 64, 128, 256, 512 };
        public int CurrMbDataLength { get; set; } = 64;
        public string[] MbDataFormats { get; set; } = { "HEX", "DEC" };
        public string CurrMbDataFormat { get; set; } = "HEX";
        /// <summary>
        /// ReadTest reads the decimal digits of this number as hex, so a value of 20 starts the
        /// window at byte 0x20, which is 32.
        /// </summary>
        public int CurrMbStartHexAddressOffset { get; set; }
        /// <summary>
        /// Selects which string array of each memory row the ToModel converters parse when cells
        /// are written back.
        /// </summary>
        public bool IsHexFormat
        {
	        get { return CurrMbDataFormat.Equals("HEX");}
        }
        /// <summary>
        /// Stays true while the background write in WriteData runs; the continuation resets it
        /// whether or not the write succeeded.
        /// </summary>
        public bool WriteModbusRunningStatus { get; set; }
        /// <summary>
        /// Rebuilt by LoadDevices from the merged built-in and custom device list.
        /// </summary>
        public ObservableCollection<XmlDevice> TargetDevices { get; set; }
        /// <summary>
        /// Returns an empty string while FW_REVISION is 0, which VersionON and VersionOFF use to
        /// tell whether a revision has been read.
        /// </summary>
        public string Version
        {
            get
            {
                if (FW_REVISION != 0)
                    return $"{FW_REVISION}";
                else return string.Empty;
            }
        }


        /// <summary>
        /// Replaces Commands with rows rebuilt from the model's current TAG_ and COMMAND_
        /// properties, so grid edits that were not yet applied are dropped.
        /// </summary>
        public void Load()
        {
            CommandsToView();
        }

        /// <summary>
        /// Copies the command rows into the model's numbered properties. It can throw when the
        /// shared-memory mapping runs past 512 bytes.
        /// </summary>
        public void Apply()
        {
            CommandsToModel();
        }

        /// <summary>
        /// Starts from a fresh XmlDeviceParser's built-in lists and merges the custom file into
        /// both the device and the registry lists. Calling it again discards the previous catalog
        /// and replaces TargetDevices.
        /// </summary>
        public void LoadDevices()
        {
            var customParser = new CustomDeviceParser(CustomDeviceFilename);
            customParser.Load();
            devices = new XmlDeviceParser();
            devices.DeviceList = customParser.Merge(devices.DeviceList);
            devices.RegistryList = customParser.MergeRows(devices.RegistryList);
            TargetDevices = new ObservableCollection<XmlDevice>(devices.DeviceList);
            RaiseEvent("TargetDevices");
        }

        /// <summary>
        /// The order of construction matters: the collections and the device catalog are set up
        /// before the firmware choice, and a second RaiseEvents refreshes every binding once all
        /// values exist.
        /// </summary>
        public RKEYViewModel(IModbusAdapter adapter) : base(adapter)
        {
            // Runs before Commands exists; it only names settings and visibility properties, none
            // of which touch the command rows.
            RaiseEvents();

            Commands = new ObservableCollection<RKEYCommand>();
            // Subscribed only on the collection created here; collections that CommandsToView or
            // RemoveCommands assign later carry no subscription.
            Commands.CollectionChanged += Commands_CollectionChanged;

            ModbusReadMemory = new ObservableCollection<RKEYMbMemoryRow>();
            ModbusWriteMemory = new ObservableCollection<RKEYMbMemoryRow>();

            // Repeats the defaults from the property initializers, so the first length and format
            // in each array win.
            CurrMbDataLength = MbDataLengths[0];
            CurrMbDataFormat = MbDataFormats[0];
            raiseEvent("IsHexFormat");

            SerialQueue = new ObservableCollection<RS485LogItem>();

            // Loaded here so that the registry lists exist before any command row is created or
            // converted.
            LoadDevices();
            FwVersions = new ObservableCollection<FwVersion> {
                new FwVersion {Id = 0, Name = "----"},
                new FwVersion {Id = 228, Name = "228"},
            };
            // Takes the lowest listed entry at or above Rtu.Version; a version of 100 would pick
            // 228. Rtu builds a new descriptor on each get.
            MinFwVersion = FwVersions.Where(item => item.Id >= Rtu.Version).First();
            CurrFwVersion = MinFwVersion;

            RaiseEvents();
	        // Notifies the still-empty command table so its bindings start from a known state.
	        RaiseEventCommands();
            
        }

        /// <summary>
        /// Reads only the revision parameter from the device, then refreshes Version and the
        /// selected firmware entry.
        /// </summary>
        public void ReadFwVersion()
        {
            ReadSingleParam("FW_REVISION");
            RaiseEvent("Version");
            // Picks the highest listed firmware not above the device revision; revision 0 picks
            // the "----" entry.
            CurrFwVersion = FwVersions.Where(item => item.Id <= Convert.ToInt16(FW_REVISION)).Last();
        }

        //base methods
        public void ReadData(WriteMode mode = WriteMode.Parameters)
        {
            // Reads the parameter set in blocks of RKEY_READ_ADDRESS_BLOCK_SIZE before any derived
            // value is recomputed.
            Read(mode, RKEY_READ_ADDRESS_BLOCK_SIZE);
            // A revision of 230 selects 228, and a revision of exactly 228 selects 228 as well.
            CurrFwVersion = FwVersions.Where(item => item.Id <= Convert.ToInt16(FW_REVISION)).Last();

            RaiseEvents();
            // Runs last, so the command rows reflect the values just read rather than the earlier
            // ones.
            CommandsToView();
        }

        public void WriteData(WriteMode mode = WriteMode.Parameters)
        {
            // Parameters writes send settings and commands. Tests sends only the
            // shared-memory tables, and does so on a background task.
            if (mode != WriteMode.Tests)
            {
                // The rows must be in the properties before base.Write sends them. If the mapping
                // overflows 512 bytes, this throws and nothing is written.
                CommandsToModel();
                base.Write(mode, (ushort)RKEY_WRITE_ADDRESS_BLOCK_SIZE);
            }
            else
            {
                // Needs both tables already filled by ReadTest; otherwise Tests mode does nothing.
                // Either way the method returns without waiting for the task.
                if (ModbusReadMemory.Count > 0 && ModbusWriteMemory.Count > 0)
                    Task.Run(() =>
                    {
                        WriteModbusRunningStatus = true;
                        RaiseEvent("WriteModbusRunningStatus");

                        // Converts the edited cells into MBREAD_ and MBWRITE_ properties before
                        // the block write sends them.
                        ReadableModbusMemoryToModel();
                        WriteableModbusMemoryToModel();
                        base.Write(mode, (ushort)RKEY_MB_RW_ADDRESS_BLOCK_SIZE);
                    }).ContinueWith(t =>
                    {
                        // Runs on both success and fault, so the running flag is always cleared; a
                        // fault is logged with the innermost exception message.
                        if (t.IsFaulted) Logs.Error(string.Format("Modbus memory write failed: {0}", t.Exception.GetBaseException().Message));
                        WriteModbusRunningStatus = false;
                        RaiseEvent("WriteModbusRunningStatus");
                    });
            }
        }

        /// <summary>
        /// Refreshes both memory tables and the traffic log. Each table reads from the same start
        /// offset and shows CurrMbDataLength bytes.
        /// </summary>
        public void ReadTest()
        {
            Read(WriteMode.Tests, RKEY_MB_MEM_BLOCK_SIZE);
            // The offset's decimal text is parsed in base 16; an offset of 100 becomes 0x100,
            // which is 256, so the window starts half-way into the 512 bytes.
            ReadableModbusMemoryToView(Convert.ToUInt16(CurrMbStartHexAddressOffset.ToString(), 16));
            WriteableModbusMemoryToView(Convert.ToUInt16(CurrMbStartHexAddressOffset.ToString(), 16));

            // A second read in Log mode fetches the traffic buffer that SerialTrafficToView
            // decodes.
            Read(WriteMode.Log, RKEY_MB_MEM_BLOCK_SIZE);
            SerialTrafficToView();

            RaiseEventModbusReadMemory();
            RaiseEventModbusWriteMemory();
        }



        // GRAPHICS 

        /// <summary>
        /// Checks if the device has not been initialized yet (Version is still empty). It the device is initialized, the VersionOFF option of the combobox is disabled.
        /// </summary>
        public bool VersionON
        {
	        get
	        {
		        // Each binding read of this getter also writes a line to the console.
		        Console.WriteLine("Versione ON: {0}",!String.IsNullOrEmpty(Version));
                return !String.IsNullOrEmpty(Version);
            } 
        }
        /// <summary>
        /// Checks if the device has not been initialized yet (Version is still empty). It the device is not initialized, the VersionOFF option of the combobox is enabled.
        /// </summary>
        public bool VersionOFF 
        { 
	        get
	        {
		        Console.WriteLine("Versione OFF: {0}",string.IsNullOrEmpty(Version));
                return string.IsNullOrEmpty(Version);
            } 
        }
        /// <summary>
        /// The visibility flags below are computed from ZE_PARAM_WORKING_MODE and raise no
        /// notifications of their own, so RaiseVisibilityRulesEvents must run after the working
        /// mode changes.
        /// </summary>
        public bool VirtualIDTabON => ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_SERIAL_TO_ETHERNET_VIRTUAL_ID_ON_PORT1_AND_PORT2; 
        public bool IOMappingON => ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.AGENT_MASTER;
        /// <summary>
        /// True in either tags-gateway mode and in agent-master mode.
        /// </summary>
        public bool CommandsON => (ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER 
                                   || ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER
                                   || ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.AGENT_MASTER);
        /// <summary>
        /// Unlike the others, this flag uses an inequality, so it is true in every working mode
        /// except one.
        /// </summary>
        public bool DiagnosticTabON => ZE_PARAM_WORKING_MODE != CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1;
        /// <summary>
        /// Uses the same condition as ReverseBridgeTabON, so the two tabs always show and hide
        /// together.
        /// </summary>
        public bool ModbusTcpIpTabON => ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_SERIAL_TO_ETHERNET_PORT1_PORT2;
        public bool ReverseBridgeTabON => ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_SERIAL_TO_ETHERNET_PORT1_PORT2; 
        public bool TimeoutResponseModeOn => ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1;
        public bool ResponseModeOn => (ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER 
                                       || ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER);
        public bool SlaveAddr1On => (ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1
                                     || ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_GATEWAY_SERIAL_TO_ETHERNET_PORT1_PORT2
                                     || ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER);
        public bool Delay4851On => ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER;
        public bool WritingRetries4851On => ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER;
        public bool MaxRead4851On => ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER;
        public bool MaxWrite4851On => ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER;
        public bool ComDelayOn => ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.SERIAL_DEVICE_SERVER_PORT1;
        public bool SharedPort1 => ZE_PARAM_WORKING_MODE == CONFIG_WORKINGMODE_ENUM.MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER;


        /// <summary>
        /// Names each visibility getter so that bound controls re-read it against the current
        /// working mode.
        /// </summary>
        public void RaiseVisibilityRulesEvents()
        {
            raiseEvents( "VersionON",
                        "VersionOFF",
                        "VirtualIDTabON",
                        "IOMappingON",
                        "CommandsON",
                        "ModbusTcpIpTabON",
                        "ReverseBridgeTabON",
                        "DiagnosticTabON",
                        "TimeoutResponseModeOn",
                        "ResponseModeOn",
                        "SlaveAddr1On",
                        "Delay4851On",
                        "WritingRetries4851On",
                        "MaxRead4851On",
                        "MaxWrite4851On",
                        "ComDelayOn");
        }

        /// <summary>
        /// Public entry point for a single notification, used by code outside this class and by the
        /// background write.
        /// </summary>
        public void RaiseEvent(string ev)
        {
            raiseEvents(ev);
        }

        /// <summary>
        /// Notifies every settings property by name. The list must grow whenever the model gains a
        /// bound parameter, or its control will not refresh.
        /// </summary>
        public void RaiseEvents()
        {
            raiseEvents("Version",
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
                         "ZE_PARAM_4851_NRETRY",
                         "ZE_PARAM_4851_DELAY",
                         "ZE_PARAM_4851_SADDR",
                         "ZE_PARAM_WEBSRV_PORT",
                         "ZE_PARAM_WEBSRV_USER",
                         "ZE_PARAM_WEBSRV_PSW",
                         "ZE_PARAM_TAGS_LEN",
                         "ZE_PARAM_Z107E_DELAY",
                         "ZE_PARAM_ZGAT_RSP_MODE",
                         "ZE_PARAM_4851_MAX_READ",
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
                         "ZE_PARAM_WATCHDOG_ENABLE",
                         "ZE_PARAM_WATCHDOG_TIME",
                         "ZE_PARAM_MODBUS_TCP_RS485_ACTIVITY"
                );

	        // Builds the virtual register names for indexes 1 to 256, two per index, joined by
	        // commas with none after the last.
	        StringBuilder sb = new StringBuilder();
	        for (int i = 1; i < 256+1; i++)
	        {
		        sb.Append($"\"VIRTUALREG_SERVER_{i}\"");
		        sb.Append(",");
		        sb.Append($"\"VIRTUALREG_ADDR_{i}\"");
		        // Omitting the trailing comma keeps Split from producing an empty final entry, so
		        // exactly 512 names are raised.
		        if (i < 256) sb.Append(",");
	        }
	        
            raiseEvents(sb.ToString().Split(','));
            RaiseVisibilityRulesEvents();
        }

        /// <summary>
        /// Raises the collection first and then each row's own change event, so both the grid and
        /// the cell bindings refresh.
        /// </summary>
        public void RaiseEventCommands()
        {
            raiseEvent("Commands");
            foreach (var element in Commands)
            {
                element.Modified();
            }
        }
        /// <summary>
        /// IOMapping is rebuilt on each get, so the loop walks one rebuilt collection and the
        /// binding later reads another one built from the same Commands.
        /// </summary>
        public void RaiseEventIOMapping()
        {
            foreach (var element in IOMapping)
            {
                element.Modified();
            }
            raiseEvent("IOMapping");
        }

        /// <summary>
        /// Also re-raises the four display settings, because the visible rows depend on the length,
        /// format and start offset.
        /// </summary>
        public void RaiseEventModbusReadMemory()
        {
            foreach (var element in ModbusReadMemory)
            {
                element.Modified();
            }
            raiseEvent("ModbusReadMemory");

            raiseEvent("IsHexFormat");
            raiseEvent("CurrMbStartHexAddressOffset");
            raiseEvent("CurrMbDataLength");
            raiseEvent("CurrMbDataFormat");
        }

        public void RaiseEventModbusWriteMemory()
        {
            foreach (var element in ModbusWriteMemory)
            {
                element.Modified();
            }
            raiseEvent("ModbusWriteMemory");

            raiseEvent("IsHexFormat");
            raiseEvent("CurrMbStartHexAddressOffset");
            raiseEvent("CurrMbDataLength");
            raiseEvent("CurrMbDataFormat");
        }

        public void RaiseEventSerialTrafficMonitor()
        {
            foreach (var element in SerialQueue)
            {
                element.Modified();
            }
            raiseEvent("SerialQueue");
        }
        /// <summary>
        /// resourceList must not be empty: its first entry becomes the selected resource and then
        /// drives the register address and request type.
        /// </summary>
        public void UpdateCommandTargetResource(RKEYCommand command, List<XmlRegistry> resourceList)
        {
            command.TargetResources = new ObservableCollection<XmlRegistry>(resourceList);
            command.RaiseEvent("TargetResources");
            
            command.Rs485ResourceId = command.TargetResources[0].RegistryId;
            command.RaiseEvent("Rs485ResourceId");
            Logs.Debug("Modificato TARGET DEVICE RESOURCE");

            UpdateCommandTargetInfo(command, command.TargetResources[0]);
           
        }
        public void UpdateCommandTargetResourceAddr(RKEYCommand command)
        {
            // Rebuilds the display text from the current Rs485RegAddr and FormatRegAddr's result;
            // call it after any change to that address.
            command.Rs485RegAddrConvention = command.Rs485RegAddr + command.FormatRegAddr(command.Rs485RegAddr);
            command.RaiseEvent("Rs485RegAddrConvention");

        }
        /// <summary>
        /// Derives the request type and the offset address from the absolute address of the chosen
        /// registry entry.
        /// </summary>
        public void UpdateCommandTargetInfo(RKEYCommand command, XmlRegistry reg)
        {
            // An entry with an empty address leaves the command completely unchanged, including
            // its resource id.
            if (reg.Address == "") return;
            command.Rs485ResourceId = reg.RegistryId;
            command.RaiseEvent("Rs485ResourceId");
            Logs.Debug("Modificato TARGET DEVICE RESOURCE");

            // The address is decimal text; text that is not a number makes Convert.ToInt32 throw.
            var regAddr = Convert.ToInt32(reg.Address);

            // Calculate target request type from the offset value
            if (regAddr >= command.MB_HOLDING_REG_START)
                command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
            // The bands assume that coil, discrete-input, input-register and holding-register
            // starts ascend. An address below MB_COIL_START matches no band and keeps the previous
            // TcpMbType.
            if (regAddr < command.MB_HOLDING_REG_START && regAddr >= command.MB_INPUT_REG_START)
                command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER;
            if (regAddr < command.MB_INPUT_REG_START && regAddr >= command.MB_DISCRETE_INPUT_START)
                command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUT;
            if (regAddr < command.MB_DISCRETE_INPUT_START && regAddr >= command.MB_COIL_START)
                command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.COIL;

            command.RaiseEvent("TcpMbType");
            Logs.Debug("Aggiornato TARGET MODBUS REQUEST TYPE");


            // GetOffsetRegAddr turns the absolute address into the offset stored in the row; a
            // result outside 0 to 65535 makes the conversion throw.
            command.Rs485RegAddr = Convert.ToUInt16(command.GetOffsetRegAddr(regAddr));
            command.RaiseEvent("Rs485RegAddr");
            Logs.Debug("Aggiornato TARGET MODBUS START REGISTER ADDRESS");

            UpdateCommandTargetResourceAddr(command);
            Logs.Debug("Aggiornata descrizione TARGET MODBUS START REGISTER ADDRESS");

            // A failure while notifying the data type is logged at debug level and swallowed, so
            // the updates made above still stand.
            try
            {
                command.RaiseEvent("Rs485DataType");
                Logs.Debug("Aggiornato TARGET REGISTER DATA TYPE");
            }
            catch (Exception e)
            {
                Logs.Debug("Impossibile aggiornare TARGET REGISTER DATA TYPE: {0}",e.Message);
            }
        }

        /// <summary>
        /// On the last row the target equals idx, and a move to the same index changes nothing; idx
        /// itself must be a valid index.
        /// </summary>
        public void MoveCommandRowDown(int idx)
        {
            int nextIdx = (idx < (Commands.Count - 1)) ? idx + 1 : idx;
            Commands.Move(idx, nextIdx);
            raiseEvent("Commands");
        }
        /// <summary>
        /// On the first row the target equals idx, so nothing moves; otherwise the row swaps with
        /// the one above.
        /// </summary>
        public void MoveCommandRowUp(int idx)
        {
            int nextIdx = (idx > 0) ? idx - 1 : idx;
            Commands.Move(idx, nextIdx);
            raiseEvent("Commands");
        }
        /// <summary>
        /// Suggests a start address just past the highest one in use, so that a new command does
        /// not overlap the top existing one.
        /// </summary>
        public ushort GetNewAvailableTargetAddress(RKEYCommand command = null)
        {
            // With no commands at all the suggestion is address 1.
            if (Commands.Count == 0)
                return 1;

            // Without a template, only holding-register reads are considered, whatever type the
            // new command will have.
            List<RKEYCommand> cmds = new List<RKEYCommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER);
            // With a template, the pool is narrowed to rows with the same command type, the same
            // port and the same slave address.
            if (command != null)
                cmds = new List<RKEYCommand>(Commands).FindAll(t => (t.AgentMasterCommand == command.AgentMasterCommand) && (t.Rs485 == command.Rs485) && (t.Rs485Addr == command.Rs485Addr));
                

            UInt16 maxOffsetAddr = 0;
            RKEYCommand memberWithMaxOffsetAddr = null;

            foreach (var cmd in cmds)
            {
                // The comparison is strict, so among equal addresses the first row wins, and rows
                // at address 0 are never chosen.
                if(cmd.Rs485RegAddr > maxOffsetAddr)
                {
                    maxOffsetAddr = cmd.Rs485RegAddr;
                    memberWithMaxOffsetAddr = cmd;
                }
            }

            // When no row was chosen the register count defaults to 1, so the result is 0 + 1 = 1.
            int lastMbNr = (memberWithMaxOffsetAddr == null) ? 1 : memberWithMaxOffsetAddr.AgentMasterMbNr;

            // Rows at 1 with count 10 and at 11 with count 4 give 11 + 4 = 15.
            return (ushort)(maxOffsetAddr + lastMbNr);
        }
        /// <summary>
        /// Reports whether the decimal address is unused as a start address by rows with the same
        /// command type, port and slave; overlapping ranges are not checked.
        /// </summary>
        public bool IsTargetAddressAvailable(string strAddr, AGENT_MASTER_COMMAND regType= AGENT_MASTER_COMMAND.READ_COILS, TARGET_CONNECTED_TO Port = TARGET_CONNECTED_TO.PORT_1, byte Slave_Addr = (byte)0)
        {
            // Null or empty text counts as not available.
            if (String.IsNullOrEmpty(strAddr))
                return false;

            List<UInt16> targetAddrList = new List<UInt16>();

            List<RKEYCommand> cmds = new List<RKEYCommand>(Commands).FindAll(t => (t.AgentMasterCommand == regType) && (t.Rs485 == Port) && (t.Rs485Addr == Slave_Addr));

            foreach (var cmd in cmds)
            {
                targetAddrList.Add(cmd.Rs485RegAddr);
            }
            // The text must be a decimal number that fits in 16 bits, or Convert.ToUInt16 throws.
            return (!targetAddrList.Contains(Convert.ToUInt16(strAddr)));
        }

        /// <summary>
        /// Appends a fresh row, or a copy of tcommand, and then refreshes both the command and the
        /// I/O mapping views.
        /// </summary>
        public void AddCommand(RKEYCommand tcommand = null, bool keepNames = false)
        {
            var cmdType = (tcommand == null) ? AGENT_MASTER_COMMAND.READ_COILS : tcommand.AgentMasterCommand;
            // The new id is one past the largest id, so it stays unique after rows are reordered.
            var id = (Commands.Count > 0) ? Commands.Max(c => c.IdOrig) + 1 : 0;
            // The suggested address only survives for a fresh row; a copy overwrites it with the
            // template's own address.
            var addr = GetNewAvailableTargetAddress(tcommand);

            // A fresh row uses device 0's registry list and resource 0; with id 7 and keepNames
            // false its name becomes "COMMAND_7".
            var command = new RKEYCommand(id)
            {
                Name = $"COMMAND" + ((!keepNames) ? $"_{id}" : ""),
                AgentMasterCommand = cmdType,
                Rs485DeviceId = 0,
                TargetResources = new ObservableCollection<XmlRegistry>(devices.RegistryList[0]),
                Rs485ResourceId = 0,
                Rs485RegAddr = addr
            };
            if(tcommand != null)
            {
                // With keepNames false, a copy of "TAG_A" given id 7 becomes "TAG_A_7"; with
                // keepNames true the name is kept as is.
                command.Name = tcommand.Name + ((!keepNames) ? $"_{id}" : "");
                command.Rs485DeviceId = tcommand.Rs485DeviceId;
                // The copy takes the registry list of the template's device, so its resource
                // choices match the copied device.
                command.TargetResources = new ObservableCollection<XmlRegistry>(devices.RegistryList[tcommand.Rs485DeviceId]);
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

            Commands.Add(command);
            
            Logs.Debug("Nuovo COMMAND con ID {0} NAME {1} aggiunto!", command.IdOrig, command.Name);

            // IOMapping is derived from Commands, so both views must refresh after a row is added.
            RaiseEventCommands();
            RaiseEventIOMapping();
        }

        /// <summary>
        /// Each item goes through AddCommand, and the id is recomputed from the maximum every time,
        /// so the copies get consecutive ids. Every item must be an RKEYCommand, or the cast in the
        /// loop throws.
        /// </summary>
        public void DuplicateCommands(IList commandList, bool keepNames=false)
        {
            foreach (RKEYCommand command in commandList)
            {
                AddCommand(command, keepNames);
            }
        }

        /// <summary>
        /// Only logs; it changes no state.
        /// </summary>
        private void Commands_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                // Add appends at the end, so the last item is the one just added.
                var cmd = (sender as ObservableCollection<RKEYCommand>).Last(); 
                Logs.Debug("Aggiunto COMMAND di nome {0}", cmd.Name);               
            }
            if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                Logs.Debug("Rimosso COMMAND");
            }
        }

        /// <summary>
        /// Compares two rows by the field named in the constructor, reversing the operands for a
        /// descending sort.
        /// </summary>
        class CommandComparer : IComparer<RKEYCommand>
        {
            ListSortDirection _dir;
            string _fieldName;
            public CommandComparer(string fieldName, ListSortDirection dir)
            {
                _fieldName = fieldName;
                _dir = dir;
            }
            public int Compare(RKEYCommand x, RKEYCommand y)
            {
                // An unknown field name returns 0 for every pair, so List.Sort is then free to
                // leave the rows in any order.
                switch (_fieldName)
                {
                    case "Id":
                        if (_dir == ListSortDirection.Ascending)
                            return x.IdOrig.CompareTo(y.IdOrig);
                        return y.IdOrig.CompareTo(x.IdOrig);
                    // Names compare with string.CompareTo, which is culture-sensitive and throws
                    // when x.Name is null.
                    case "Name":
                        if (_dir == ListSortDirection.Ascending)
                            return x.Name.CompareTo(y.Name);
                        return y.Name.CompareTo(x.Name);
                    case "Rs485DeviceId":
                        if (_dir == ListSortDirection.Ascending)
                            return x.Rs485DeviceId.CompareTo(y.Rs485DeviceId);
                        return y.Rs485DeviceId.CompareTo(x.Rs485DeviceId);
                    case "Rs485ResourceId":
                        if (_dir == ListSortDirection.Ascending)
                            return x.Rs485ResourceId.CompareTo(y.Rs485ResourceId);
                        return y.Rs485ResourceId.CompareTo(x.Rs485ResourceId);
                    case "Rs485RegAddr":
                        if (_dir == ListSortDirection.Ascending)
                            return x.Rs485RegAddr.CompareTo(y.Rs485RegAddr);
                        return y.Rs485RegAddr.CompareTo(x.Rs485RegAddr);
                    case "AgentDirection":
                        if (_dir == ListSortDirection.Ascending)
                            return x.AgentDirection.CompareTo(y.AgentDirection);
                        return y.AgentDirection.CompareTo(x.AgentDirection);
                    case "Rs485":
                        if (_dir == ListSortDirection.Ascending)
                            return x.Rs485.CompareTo(y.Rs485);
                        return y.Rs485.CompareTo(x.Rs485);
                    case "Rs485Addr":
                        if (_dir == ListSortDirection.Ascending)
                            return x.Rs485Addr.CompareTo(y.Rs485Addr);
                        return y.Rs485Addr.CompareTo(x.Rs485Addr);
                    case "AgentMasterMapAddr":
                        if (_dir == ListSortDirection.Ascending)
                            return x.AgentMasterMapAddr.CompareTo(y.AgentMasterMapAddr);
                        return y.AgentMasterMapAddr.CompareTo(x.AgentMasterMapAddr);
                    default:
                        break;
                }
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds every command row from the numbered properties read from the device, converting
        /// stored codes and offsets into the forms the grid shows.
        /// </summary>
        private void CommandsToView()
        {
            // The row count comes from ZE_PARAM_TAGS_LEN; a count of 0 yields an empty table.
            RKEYCommand[] cmds = new RKEYCommand[ZE_PARAM_TAGS_LEN];

            for (int i = 0; i < cmds.Length; i++)
            {
                // Ids come from the position, and TAG_ID_ORIG is not read back, so each load
                // renumbers the rows 0 to n-1.
                var cmd = new RKEYCommand(i);
                // Property names are 1-based, so row 0 reads TAG_NOME_1.
                cmd.Name = GetProperty($"TAG_NOME_{i + 1}").ToString();
                cmd.TcpMbType = (TARGET_MODBUS_REQUEST_TYPE)GetProperty($"TAG_TCP_MB_TYPE_{i + 1}");
                cmd.AgentMasterCommand = (AGENT_MASTER_COMMAND)GetProperty($"COMMAND_AGENT_MASTER_COMMAND_{i + 1}");
                //Convert the device id from WEB to the device id in the XML list
                int webId = Convert.ToInt16(GetProperty($"TAG_RS485_DEVICE_ID_{i + 1}"));
                // A stored code of 12 maps to the name at 12; a code with no entry falls back to
                // code 0's name.
                string strXmlId = (devWebToXml.ContainsKey(webId)) ? devWebToXml[webId] : devWebToXml[0];
                // The name must exist in DeviceNameIndex, or the lookup throws.
                cmd.Rs485DeviceId = (byte)devices.DeviceNameIndex[strXmlId];
                cmd.TargetResources = new ObservableCollection<XmlRegistry>(devices.RegistryList[cmd.Rs485DeviceId]);
                // The device stores 0-based offsets, and MB_ADDR_START shifts them so that a
                // stored 0 shows as 1.
                cmd.Rs485RegAddr = (ushort)(MB_ADDR_START + Convert.ToUInt16(GetProperty($"TAG_RS485_REG_ADDR_{i + 1}")));

                int addr;
                // Rebuilds the absolute registry address from the band start for the command type,
                // so that it can be matched against the registry entries' address text.
                switch (cmd.AgentMasterCommand)
                {
                    case AGENT_MASTER_COMMAND.READ_COILS:
                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL:
                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS:
                        addr = cmd.MB_COIL_START + cmd.Rs485RegAddr;
                        break;
                    case AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS:
                        addr = cmd.MB_DISCRETE_INPUT_START + cmd.Rs485RegAddr;
                        break;
                    case AGENT_MASTER_COMMAND.READ_INPUT_REGISTER:
                        addr = cmd.MB_INPUT_REG_START + cmd.Rs485RegAddr;
                        break;
                    case AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER:
                    case AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER:
                    case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER:
                        addr = cmd.MB_HOLDING_REG_START + cmd.Rs485RegAddr;
                        break;
                    default:
                        addr = 0;
                        break;
                }
                // Matches the address as decimal text; when no entry matches, the resource id
                // falls back to 0.
                var xmlReg = devices.RegistryList[cmd.Rs485DeviceId].Find(x => x.Address.Equals(addr.ToString()));
                cmd.Rs485ResourceId = (xmlReg != null) ? xmlReg.RegistryId : ((byte)0);
                cmd.Rs485RegAddrConvention = cmd.Rs485RegAddr + cmd.FormatRegAddr(cmd.Rs485RegAddr);
                cmd.Rs485 = (TARGET_CONNECTED_TO)GetProperty($"TAG_RS485_{i + 1}");
                cmd.Rs485Addr = Convert.ToByte(GetProperty($"TAG_RS485_ADDR_{i + 1}"));
                cmd.WriteMode = (TARGET_WRITE_MODE)GetProperty($"COMMAND_WRITE_MODE_{i + 1}");
                cmd.WriteTimeout = Convert.ToUInt16(GetProperty($"COMMAND_WRITE_TMO_{i + 1}"));
                cmd.EndianSwap = (ENDIAN_SWAP)GetProperty($"COMMAND_ENDIAN_SWAP_{i + 1}");
                cmd.AgentMasterMbNr = Convert.ToUInt16(GetProperty($"COMMAND_AGENT_MASTER_MB_NR_{i + 1}"));
                cmd.AgentMasterMapAddr = Convert.ToUInt16(GetProperty($"COMMAND_AGENT_MASTER_MAP_ADDR_{i + 1}"));

                cmds[i] = cmd;
            }

            // Replaces the collection object, so anything holding the old collection no longer
            // sees the rows.
            Commands = new ObservableCollection<RKEYCommand>(cmds);
            RaiseEventCommands();
        }
        /// <summary>
        /// Writes the rows back into the numbered properties in display order and records the new
        /// count.
        /// </summary>
        private void CommandsToModel()
        {
            // Packing runs only when every read map address is 0, so addresses that were already
            // assigned stay as they are.
            if(!HasBeenMappedModbusReadMemory())
                CalculateCommandModbusReadAddressOffsets(MODBUS_READ_MEMORY_BASE_ADDRESS);

            if (!HasBeenMappedModbusWriteMemory())
                CalculateCommandModbusWriteAddressOffsets(MODBUS_WRITE_MEMORY_BASE_ADDRESS);
            int i = 0;
            foreach (var cmd in Commands)
            {
                // Incremented before use, so the first row writes the _1 properties.
                i++;
                SetProperty($"TAG_NOME_{i}", cmd.Name);
                
                // Converts the catalog index back into the code the device stores.
                SetProperty($"TAG_RS485_DEVICE_ID_{i}", CalculateTargetModbusDeviceWebIndex(cmd.Rs485DeviceId));
                SetProperty($"TAG_RS485_RESOURCE_ID_{i}", cmd.Rs485ResourceId);
                SetProperty($"TAG_TCP_MB_TYPE_{i}", cmd.TcpMbType);

                SetProperty($"COMMAND_AGENT_MASTER_COMMAND_{i}", cmd.AgentMasterCommand);
                SetProperty($"TAG_RS485_{i}", cmd.Rs485);
                SetProperty($"COMMAND_AGENT_MASTER_MB_NR_{i}", cmd.AgentMasterMbNr);
                // Reverses the +1 applied in CommandsToView, so a shown address of 1 is stored as
                // 0.
                SetProperty($"TAG_RS485_REG_ADDR_{i}", cmd.Rs485RegAddr - MB_ADDR_START);
                SetProperty($"TAG_RS485_ADDR_{i}", cmd.Rs485Addr);
                SetProperty($"COMMAND_SLOT_ID_{i}", cmd.SlotId);
                SetProperty($"COMMAND_WRITE_MODE_{i}", cmd.WriteMode);
                SetProperty($"COMMAND_WRITE_TMO_{i}", cmd.WriteTimeout);
                SetProperty($"COMMAND_ENDIAN_SWAP_{i}", cmd.EndianSwap);
                SetProperty($"COMMAND_AGENT_MASTER_MAP_ADDR_{i}", cmd.AgentMasterMapAddr);

                SetProperty($"TAG_ID_ORIG_{i}", cmd.IdOrig);

            }
            // Written last, so the stored count always equals the number of rows just written.
            SetProperty("ZE_PARAM_TAGS_LEN", i);
        }

        private int CalculateTargetModbusDeviceWebIndex(int devId)
        {
            // Retrieve Device Name from Id
            var xmlDev = devices.DeviceList.Where(item => item.DeviceId == devId).First();
            // A device whose name has no entry in the map is stored as code 0.
            if (xmlDev != null && devXmlToWeb.ContainsKey(xmlDev.Name))
                return devXmlToWeb[xmlDev.Name];
            else
                return 0;
        }

        /// <summary>
        /// Rebuilds the table without the selected rows, matching them by IdOrig, so ids must be
        /// unique; AddCommand keeps them unique.
        /// </summary>
        public void RemoveCommands(IList selectedItems)
        {
            RKEYCommand[] temporalCommands = new RKEYCommand[Commands.Count];
            Commands.CopyTo(temporalCommands, 0);
            for (int i = 0; i < selectedItems.Count; i++)
            {
                var cmd = selectedItems[i] as RKEYCommand;
                // Each pass filters the whole array, so a row selected twice is simply removed
                // once.
                temporalCommands = temporalCommands.Where(command => command.IdOrig != cmd.IdOrig).ToArray();
            }
            // Replaces the collection rather than removing from it, which raises no
            // CollectionChanged on the old one.
            Commands = new ObservableCollection<RKEYCommand>(temporalCommands);

            RaiseEventCommands();
            RaiseEventIOMapping();


        }

        /// <summary>
        /// Sorts the given list in place and returns that same list, so callers pass copies when
        /// Commands must keep its order.
        /// </summary>
        internal List<RKEYCommand> SortCommands(List<RKEYCommand> commandList, string fieldName, ListSortDirection dir=ListSortDirection.Ascending)
        {
            var comparer = new CommandComparer(fieldName, dir);
            commandList.Sort(comparer);
            return commandList;
        }
        // Requires all the commands mapped-modbus read addresses have been reset to zero
        public bool HasBeenMappedModbusReadMemory()
        {
            // Counts as mapped when the map addresses of the read rows sum above 0; read rows at
            // 0, 4 and 8 sum to 12, so they count as mapped and are left alone.
            return ((new List<RKEYCommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER).Select(t => (int)t.AgentMasterMapAddr)).Sum() > 0);
        }
        // Requires all the commands mapped-modbus write addresses have been reset to zero
        public bool HasBeenMappedModbusWriteMemory()
        {
            // The same test as for reads, applied to the write rows.
            return ((new List<RKEYCommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL || t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS || t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER || t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER).Select(t => (int)t.AgentMasterMapAddr)).Sum() > 0);
        }

        /// <summary>
        /// An empty table leaves nothing to map.
        /// </summary>
        public void CalculateCommandModbusReadAddressOffsets(int baseAddress)
        {
            if (Commands.Count == 0) return;

            CalculateReadAddresses(baseAddress);
        }

        public void CalculateCommandModbusWriteAddressOffsets(int baseAddress)
        {
            if (Commands.Count == 0) return;
            
            CalculateWriteAddresses(baseAddress);
        }

        /// <summary>
        /// Packs the read rows one after another in Commands order, each starting where the
        /// previous one ended.
        /// </summary>
        private void CalculateReadAddresses(int baseAddress)
        {
            int currentAddress = baseAddress;
            foreach (var cmd in new List<RKEYCommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER))
            {
                cmd.AgentMasterMapAddr = Convert.ToUInt16(currentAddress);

                Logs.Info($"READ Mapping - current Offset: {currentAddress}");
                // Sizes of 2, 20 and 4 bytes from base 0 give starts of 0, 2 and 22, ending at 26.
                currentAddress += cmd.ByteSizeModbusArray;

                // The check runs after advancing, so a row that ends exactly at 512 is accepted.
                // When it throws, earlier rows keep their new addresses.
                if (currentAddress > MAX_SHARED_MEMORY_BYTE_SIZE)
                {
                    string msg = string.Format(L.T("READ I/O Mapping - Current offset ({0}) overcomes the MAX READ memory limit (512) in command {1}"), currentAddress, cmd.Name);
                    Logs.Error(msg);
                    throw new Exception(msg);
                }

                // Notifies each row as soon as its address is set, so the grid shows the new
                // offsets.
                cmd.Modified();
            }

        }

        /// <summary>
        /// Same packing as for reads, but over the write rows and against the write memory limit.
        /// </summary>
        private void CalculateWriteAddresses(int baseAddress)
        {
            int currentAddress = baseAddress;
            foreach (var cmd in new List<RKEYCommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL || t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS || t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER || t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER))
            {
                cmd.AgentMasterMapAddr = Convert.ToUInt16(currentAddress);

                Logs.Info($"WRITE Mapping - current Offset: {currentAddress}");
                currentAddress += cmd.ByteSizeModbusArray;

                if (currentAddress > MAX_SHARED_MEMORY_BYTE_SIZE)
                {
                    string msg = string.Format(L.T("WRITE I/O Mapping - Current offset ({0}) overcomes the MAX WRITE memory limit (512) in command {1}"), currentAddress, cmd.Name);
                    Logs.Error(msg);
                    throw new Exception(msg);

                }
                cmd.Modified(); ;
            }
        }
        /// <summary>
        /// The range is inclusive: 0 and 255 pass, while -1 and 256 fail.
        /// </summary>
        public bool IsInsideByteLimits(int v)
        {
            if (v < 0)
                return false;
            if (v > 255)
                return false;
            return true;
        }
        /// <summary>
        /// Validates cell text as a byte, reading it as hex or as decimal.
        /// </summary>
        public bool IsInsideByteLimits(string s, bool hex=false)
        {
            int v;
            if (hex)
            {
                if (string.IsNullOrEmpty(s))
                    return false;
                // Bad hex text becomes 0 in FromHexToDec and therefore passes; "zz" counts as
                // inside the limits.
                v = FromHexToDec(s);
            }
            else if (!int.TryParse(s, out v))
                return false;

            if (!IsInsideByteLimits(v))
                return false;

            return true;
        }
        public int FromHexToDec(string hexstr)
        {
            Logs.Debug("Hexadecimal number: " + hexstr);

            int decval;
            try
            {
                // Every "0x" is removed, not just a leading one. "FFFFFFFF" parses as -1, and text
                // longer than eight hex digits throws an OverflowException that is not caught
                // here.
                decval = int.Parse(hexstr.Replace("0x", ""), System.Globalization.NumberStyles.HexNumber);
            }
            catch (System.FormatException)
            {
                Logs.Error("Unrecognized hexadecimal number format!");
                // Text that is not hex, such as the "-" placeholder, yields 0.
                decval = 0;
            }

            Logs.Debug("Decimal number: " + decval.ToString());

            return decval;
        }

        // Note [startOffset] is the address expressed in bytes
        private void ReadableModbusMemoryToView(UInt16 startOffset = 0)
        {
            // With 64 bytes visible, the table gets 64 / RowSize rows.
            var numRows = CurrMbDataLength / RKEYMbMemoryRow.RowSize;
            RKEYMbMemoryRow[] mbMemory = new RKEYMbMemoryRow[numRows];

            for (UInt16 M = 0; M < numRows; M++)
            {
                // Each row's address is the window start plus whole rows; that address is kept in
                // the row and reused when writing back.
                UInt16 _memRowAddr = Convert.ToUInt16(startOffset + (M * RKEYMbMemoryRow.RowSize));

                RKEYMbMemoryRow mbMemoryRow = new RKEYMbMemoryRow(_memRowAddr);
                for (int i = 0; i < RKEYMbMemoryRow.RowSize; i++)
                {
                    int abs_address = (_memRowAddr + i);

                    // Bytes at or beyond 512 show "-" and hold 0; a window at 480 with 64 bytes
                    // shows real values for 480 to 511 and placeholders after that.
                    if (abs_address < MAX_SHARED_MEMORY_BYTE_SIZE)
                    {
                        // Property names are 1-based, so byte 0 reads MBREAD_1.
                        mbMemoryRow.MbRow[i] = Convert.ToByte(GetProperty($"MBREAD_{abs_address + 1}"));
                        mbMemoryRow.MbRowString[i] = mbMemoryRow.MbRow[i].ToString();
                        // The hex text is not padded: 10 shows as "0xa".
                        mbMemoryRow.MbRowHexString[i] = $"0x{Convert.ToString(mbMemoryRow.MbRow[i], 16)}";
                    }
                    else
                    {
                        mbMemoryRow.MbRow[i] = 0;
                        mbMemoryRow.MbRowString[i] = "-";
                        mbMemoryRow.MbRowHexString[i] = "-";
                    }
                }

                mbMemory[M] = mbMemoryRow;
            }

            // Replaces the collection, so the grid must be told through the event raised next.
            ModbusReadMemory = new ObservableCollection<RKEYMbMemoryRow>(mbMemory);

            RaiseEventModbusReadMemory();
        }
       
        /// <summary>
        /// Parses each cell in the current format, stores the byte back into the row and copies it
        /// into the matching MBREAD_ property.
        /// </summary>
        private void ReadableModbusMemoryToModel()
        {
            foreach (var mbMemoryRow in ModbusReadMemory)
            {
                for (int i = 0; i < mbMemoryRow.MbRow.Length; i++)
                {
                    // In hex mode the "0x" prefix is removed before parsing.
                    var thisModbusMemoryString = ((IsHexFormat) ? mbMemoryRow.MbRowHexString[i].Replace("0x", "") : mbMemoryRow.MbRowString[i]);
                    // In decimal mode text that is not a number, including the "-" placeholder of
                    // cells past the 512-byte limit, gives 0. In hex mode bad text becomes 0
                    // through FromHexToDec.
                    var thisModbusMemoryDecimalVal = (IsHexFormat) ? FromHexToDec(thisModbusMemoryString) : (IsInsideByteLimits(thisModbusMemoryString) ? int.Parse(thisModbusMemoryString) : 0);
                    
                    // The byte is reset first and set only when the text is a valid byte in the
                    // current format, so "300" in decimal or "1ff" in hex stores 0.
                    mbMemoryRow.MbRow[i] = 0;
                    if (IsInsideByteLimits(thisModbusMemoryString, IsHexFormat))
                        mbMemoryRow.MbRow[i] = Convert.ToByte(thisModbusMemoryDecimalVal);

                    // Cells at or beyond 512 are skipped, so the placeholder cells never reach the
                    // model.
                    var absoluteModbusAddress = mbMemoryRow.RowInternalAddress + i;
                    if (absoluteModbusAddress < MAX_SHARED_MEMORY_BYTE_SIZE)
                        SetProperty($"MBREAD_{absoluteModbusAddress + 1}", mbMemoryRow.MbRow[i]);
                }
            }
        }

        // Note [startOffset] is the address expressed in bytes
        private void WriteableModbusMemoryToView(UInt16 startOffset = 0)
        {
            // Mirrors the read table, but reads MBWRITE_ properties.
            var numRows = CurrMbDataLength / RKEYMbMemoryRow.RowSize;
            RKEYMbMemoryRow[] mbMemory = new RKEYMbMemoryRow[numRows];

            for (UInt16 M = 0; M < numRows; M++)
            {
                UInt16 _memRowAddr = Convert.ToUInt16(startOffset + (M * RKEYMbMemoryRow.RowSize));

                RKEYMbMemoryRow mbMemoryRow = new RKEYMbMemoryRow(_memRowAddr);
                for (int i = 0; i < RKEYMbMemoryRow.RowSize; i++)
                {
                    int abs_address = (_memRowAddr + i);
                    if (abs_address < MAX_SHARED_MEMORY_BYTE_SIZE)
                    {
                        mbMemoryRow.MbRow[i] = Convert.ToByte(GetProperty($"MBWRITE_{abs_address + 1}"));
                        mbMemoryRow.MbRowString[i] = mbMemoryRow.MbRow[i].ToString();
                        mbMemoryRow.MbRowHexString[i] = $"0x{Convert.ToString(mbMemoryRow.MbRow[i], 16)}";
                    }
                    else
                    {
                        mbMemoryRow.MbRow[i] = 0;
                        mbMemoryRow.MbRowString[i] = "-";
                        mbMemoryRow.MbRowHexString[i] = "-";
                    }
                }
                mbMemory[M] = mbMemoryRow;
            }

            ModbusWriteMemory = new ObservableCollection<RKEYMbMemoryRow>(mbMemory);

            RaiseEventModbusWriteMemory();
        }

        /// <summary>
        /// Mirrors ReadableModbusMemoryToModel, but fills MBWRITE_ properties from the write table.
        /// </summary>
        private void WriteableModbusMemoryToModel()
        {
            foreach (var mbMemoryRow in ModbusWriteMemory)
            {
                for (int i = 0; i < mbMemoryRow.MbRow.Length; i++)
                {
                    var thisModbusMemoryString = ((IsHexFormat) ? mbMemoryRow.MbRowHexString[i].Replace("0x", "") : mbMemoryRow.MbRowString[i]);
                    var thisModbusMemoryDecimalVal = (IsHexFormat) ? FromHexToDec(thisModbusMemoryString) : (IsInsideByteLimits(thisModbusMemoryString) ? int.Parse(thisModbusMemoryString) : 0);
                    mbMemoryRow.MbRow[i] = 0;
                    if (IsInsideByteLimits(thisModbusMemoryString, IsHexFormat))
                        mbMemoryRow.MbRow[i] = Convert.ToByte(thisModbusMemoryDecimalVal);

                    var absoluteModbusAddress = mbMemoryRow.RowInternalAddress + i;

                    if (absoluteModbusAddress < MAX_SHARED_MEMORY_BYTE_SIZE)
                        SetProperty($"MBWRITE_{absoluteModbusAddress + 1}", mbMemoryRow.MbRow[i]);
                }
            }
        }

        /// <summary>
        /// Decodes the traffic buffer into log items. Each record is a 4-byte timestamp, a 2-byte
        /// destination, a 2-byte length and that many data bytes.
        /// </summary>
        private void SerialTrafficToView()
        {
            // Starts from the current entries, so new records are appended to the earlier ones.
            var serialTransferLogItems = new List<RS485LogItem>(SerialQueue);
            byte[] _stm_dataContent = (byte[])GetProperty("STM_DATACONTENT");

            // With no buffer read, the log stays as it is.
            if (_stm_dataContent == null) return;

            int globalDataCounter = 0;
            while (globalDataCounter < _stm_dataContent.Length)
            {
                UInt32 timestamp;
                {
                    // Timestamp of packet
                    var rawData = new byte[4];
                    rawData = _stm_dataContent.SubArray(globalDataCounter, 4);

                    UInt16 LSW = BitConverter.ToUInt16(rawData, 0);
                    // Joins the two 16-bit words with the low word first: bytes 10 00 02 00 give
                    // 0x00020010, which is 131088.
                    UInt32 MSW = BitConverter.ToUInt32(BitConverter.GetBytes(BitConverter.ToUInt16(rawData, 2) << 16 | LSW), 0);
                    timestamp = MSW;

                    globalDataCounter += 4;
                }

                // Extract data destination
                UInt16 rs485dest;
                {
                    var rawData = new byte[2];
                    rawData = _stm_dataContent.SubArray(globalDataCounter, 2);

                    // BitConverter uses the machine's byte order, which puts the low byte first on
                    // little-endian machines.
                    rs485dest = BitConverter.ToUInt16(rawData, 0);
                    globalDataCounter += 2;
                }

                UInt16 rs485datalen;
                {
                    var rawData = new byte[2];
                    rawData = _stm_dataContent.SubArray(globalDataCounter, 2);

                    rs485datalen = BitConverter.ToUInt16(rawData, 0);
                    globalDataCounter += 2;
                }

                // safeguard break
                if (rs485datalen == 0 || rs485datalen > 192)
                    break;

                // Only lengths from 1 to 192 reach this point; any other length stops decoding and
                // drops the rest of the buffer.
                byte[] rs485data;
                {
                    var rawData = new byte[rs485datalen];
                    rawData = _stm_dataContent.SubArray(globalDataCounter, rs485datalen);

                    globalDataCounter += rs485datalen;

                    rs485data = rawData.ToArray();
                }

                // Each record advances the cursor by 8 header bytes plus its data, so a 6-byte
                // record puts the next one 14 bytes further on.
                var logItem = new RS485LogItem(timestamp, rs485dest, rs485datalen, rs485data);
                if ((logItem != null) && (logItem.DataLength > 0))
                {
                    serialTransferLogItems.Add(logItem);
                    // The collection is rebuilt and notified after every record, so the view
                    // refreshes once per decoded record.
                    SerialQueue = new ObservableCollection<RS485LogItem>(serialTransferLogItems);
                    RaiseEventSerialTrafficMonitor();
                }
            }
        }
    }
}
