/*
 * Acts as the view model for a gateway that maps Modbus RTU commands on two RS-485 ports into
 * EtherNet/IP read and write memory, and adds editing, mapping and test logic on top of
 * ZKEYEModel's parameter storage. CommandsToView turns the indexed COMMAND_* parameters into
 * ZKEYECommand rows, the UI edits those rows, and CommandsToModel assigns cumulative EtherNet/IP
 * offsets and writes the rows back before Write sends them. ReadTest and WriteData in Tests mode
 * move the PFREAD_/PFWRITE_ process bytes between the model and editable grids, and parse captured
 * serial traffic. GenerateEDS builds an EDS text from template parts and the mapped input and
 * output lengths. The device catalog in devices must be loaded before any row is built, because
 * rows index its RegistryList by device id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using it.dratefen.controls.Devices;
using it.dratefen.controls.ZKEYE;
using it.dratefen.controls.wpf.Catalog;
using it.dratefen.controls.wpf.Protocols.EthernetIP.EDS;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.rnet.contracts.modules;

namespace it.dratefen.controls.wpf.ZKEYE {
	/// <summary>
	/// Property change notifications go through RaiseEvent, raiseEvent and raiseEvents by property
	/// name, so a new bindable property also needs a name added to one of the Raise* methods.
	/// </summary>
	public class ZKEYEViewModel : ZKEYEModel 
	{
		/// <summary>
		/// Stored register addresses are zero-based and shown ones are one-based; CommandsToView
		/// adds this value and CommandsToModel subtracts it, so stored 0 is shown as 1. It is also
		/// the address offered when the command list is empty.
		/// </summary>
		private const UInt16 MB_ADDR_START = 1;
		private const int MAX_SHARED_MEMORY_REG_SIZE = 256;
		/// <summary>
		/// Upper bound, in bytes, of both the EtherNet/IP read and write areas: the mapping throws
		/// once a running offset goes past it, and memory grid cells at or above it show "-" and
		/// are not written back.
		/// </summary>
		private const int MAX_SHARED_MEMORY_BYTE_SIZE = 512;
		private const int SERIAL_TRAFFIC_MONITOR_ROW_BYTE_SIZE = 200;
		public const int ETHERNETIP_READ_MEMORY_BASE_ADDRESS = 0;
		public const int ETHERNETIP_WRITE_MEMORY_BASE_ADDRESS = 0;

		public const UInt16 ZKEYE_MAX_COMMANDS = 500;
		/// <summary>
		/// Block size arguments passed to the base Read and Write for parameters, process data and
		/// the serial log FIFO respectively.
		/// </summary>
		public const UInt16 ZKEYE_RW_ADDRESS_BLOCK_SIZE = 21;
		public const UInt16 ZKEYE_ETHIP_RW_ADDRESS_BLOCK_SIZE = 16;
		public const UInt16 ZKEYE_ETHIP_MEM_BLOCK_SIZE = 100;
		public const UInt16 ZKEYE_ETHIP_FIFO_BLOCK_SIZE = 100;

		public ObservableCollection<FwVersion> FwVersions { get; set; }
		public FwVersion CurrFwVersion { get; set; }
		public FwVersion MinFwVersion { get; set; }
		public FwVersion MaxAllowedFwVersion { get; set; } = new FwVersion { Id = 999, Name = "999" };
		public String EDSName { get; set; } = "";
		public DateTime SelectedEDSDate { get; set; } = DateTime.Now;

		/// <summary>
		/// Builds a new descriptor on every access; the constructor only reads its Version to
		/// choose MinFwVersion.
		/// </summary>
		public ZKEYEDescriptor Rtu {
			get {
				return new ZKEYEDescriptor(null);
			}
		}

	
		public ObservableCollection<ZKEYECommand> Commands { get; set; }
		/// <summary>
		/// Rebuilt on every get: commands whose AgentDirection is "R" come first, ordered by map
		/// address, then the "W" commands in the same order; commands with any other direction are
		/// left out. The returned collection holds the same command objects as Commands.
		/// </summary>
		public ObservableCollection<ZKEYECommand> IOMapping {
			get {
				var agentMasterInputCommands		= new List<ZKEYECommand>(Commands).FindAll(t => t.AgentDirection.Equals("R"));
				List<ZKEYECommand> sortedInputList	= SortCommands(agentMasterInputCommands, "AgentMasterMapAddr", ListSortDirection.Ascending);
				var agentMasterOutputCommands		= new List<ZKEYECommand>(Commands).FindAll(t => t.AgentDirection.Equals("W"));
				List<ZKEYECommand> sortedOutputList	= SortCommands(agentMasterOutputCommands, "AgentMasterMapAddr", ListSortDirection.Ascending);
				return new ObservableCollection<ZKEYECommand>(sortedInputList.Concat(sortedOutputList));;
			}
		}

		public ObservableCollection<ZKEYEthIpMemoryRow> EthernetIpReadMemory  { get; set; }
		public ObservableCollection<ZKEYEthIpMemoryRow> EthernetIpWriteMemory { get; set; }
		public ObservableCollection<RS485LogItem> SerialQueue { get; set; } 

		/// <summary>
		/// Choices offered for the memory grid size; the grid gets CurrEthIpDataLength /
		/// ZKEYEthIpMemoryRow.RowSize rows.
		/// </summary>
		public int[] EthIpDataLengths { get; set; } = { 64, 128, 256 };
		public string[] EthIpDataFormats { get; set; } = { "HEX", "DEC" };

		public int CurrEthIpDataLength { get; set; } = 64;
		/// <summary>
		/// Its decimal digits are read as hexadecimal in ReadTest, so a stored 10 starts the grids
		/// at byte 16.
		/// </summary>
		public int CurrEthIpStartHexAddressOffset { get; set; } = 0;
		public string CurrEthIpDataFormat { get; set; } = "HEX";

		/// <summary>
		/// Chooses whether grid cells are parsed from EthIpRowHexString or EthIpRowString when
		/// memory is written back.
		/// </summary>
		public Boolean IsHexFormat {  get { return CurrEthIpDataFormat.Equals("HEX"); } }


		/// <summary>
		/// Set to true while the background EtherNet/IP write in WriteData runs, and set back to
		/// false in its continuation whether or not the write failed.
		/// </summary>
		public Boolean WriteEthernetIpRunningStatus { get; set; } = false;

		public ObservableCollection<XmlDevice> TargetDevices { get; set; }

		/// <summary>
		/// Empty while FW_REVISION is 0, which VersionON and VersionOFF use to tell whether a
		/// firmware revision has been read.
		/// </summary>
		public string Version {
			get {
				if (FW_REVISION != 0) {
					return String.Format("{0}", FW_REVISION);
				}
				return String.Empty;
			}
		}

		public void Load() {
			CommandsToView();
		}

		public void Apply() {
			CommandsToModel();
		}

		/// <summary>
		/// Loads the custom device file, merges its devices and register rows into a fresh
		/// XmlDeviceParser, and republishes TargetDevices. Replacing devices also changes the
		/// RegistryList that later command rows index.
		/// </summary>
		public void LoadDevices() {
			var customParser = new CustomDeviceParser(CustomDeviceFilename);
			customParser.Load();
			devices = new XmlDeviceParser();
			devices.DeviceList = customParser.Merge(devices.DeviceList);
			devices.RegistryList = customParser.MergeRows(devices.RegistryList);
			TargetDevices = new ObservableCollection<XmlDevice>(devices.DeviceList);
			RaiseEvent("TargetDevices");
		}

		/// <summary>
		/// The custom catalog sits under the user's documents folder, in
		/// Dratefen\CustomDeviceCatalog\custom_devices.json.
		/// </summary>
		public readonly string CustomDeviceFilename = String.Format("{0}\\{1}\\{2}", Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Dratefen\\CustomDeviceCatalog", "custom_devices.json");

		public XmlDeviceParser devices;

		//replica of Device's code, used by R-NET for backend identification. The keys are device names, the values are index codes
		public readonly Dictionary<string, int> devXmlToWeb = new Dictionary<string, int> {
			{ "CUSTOM", 		 0 },
			{ "R16DI8DO",		43 },
			{ "R203",			44 },
			{ "R-32DIDO",		47 },
			{ "R-8AI-8DIDO",	48 },
			{ "RGWR",			45 },
			{ "S203T",			16 },
			{ "S203TA",			17 },
			{ "S203TARC-D",		21 },
			{ "S311A",			14 },
			{ "S311D",			15 },
			{ "S501",			36 },
			{ "S502",			37 },
			{ "S504C",			38 },
			{ "S604B",			39 },
			{ "S604E",			40 },
			{ "S711B",			41 },
			{ "S711E",			42 },
			{ "T201DCH-50/100/300-M",	28 },
			{ "T201DCH-50/100/300-MU",	35 },
			{ "T203PM",			46 },
			{ "Z10DIN",			 5 },
			{ "Z10DIN HW2",     30 },
			{ "Z10DOUT",		 6 },
			{ "Z203",		    10 },
			{ "Z204",		    26 },
			{ "Z3AO1",		     8 },
			{ "Z4AI1",		     4 },
			{ "Z-4DI-2AI-2DO",	23 },
			{ "Z-4DI-2AI-2DO HW2",31 },
			{ "Z4RTD2",			11 },
			{ "Z4RTD2SI",		49 },
			{ "Z4TC1",			 3 },
			{ "Z-5DI-2DO",		29 },
			{ "Z8AI1",			 7 },
			{ "Z-8NTC",			27 },
			{ "Z8TC",			13 },
			{ "ZC16DI8DO",		19 },
			{ "ZC24DI",			18 },
			{ "ZC24DO",			20 },
			{ "Z-DAQ-PID",		22 },
			{ "ZDIN",			 1 },
			{ "ZDIO",			 9 },
			{ "ZDOUT",			 2 },
			{ "ZE-2AI",			25 },
			{ "ZE-2AI HW2",		33 },	
			{ "ZE-4DI-2AI-2DO", 24 },		
			{ "ZE-4DI-2AI-2DO HW2", 32 },		
			{ "ZSG",			12 },
			{ "ZSG2",			34 },
		};

		//replica of Device's code, used by R-NET for backend identification. The keys are index codes, the values are device names
		public readonly Dictionary<int, string> devWebToXml = new Dictionary<int, string> {
			{  0, "CUSTOM" },
			{ 43, "R16DI8DO" },
			{ 44, "R203" },
			{ 47, "R-32DIDO" },
			{ 48, "R-8AI-8DIDO" },
			{ 45, "RGWR" },
			{ 16, "S203T" },
			{ 17, "S203TA" },
			{ 21, "S203TARC-D" },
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
			{ 46, "T203PM" },
			{  5, "Z10DIN" },
			{ 30, "Z10DIN HW2" },
			{  6, "Z10DOUT" },
			{ 10, "Z203" },
			{ 26, "Z204" },
			{  8, "Z3AO1" },
			{  4, "Z4AI1" },
			{ 23, "Z-4DI-2AI-2DO" },
			{ 31, "Z-4DI-2AI-2DO HW2" },
			{ 11, "Z4RTD2" },
			{ 49, "Z4RTD2SI" },
			{  3, "Z4TC1" },
			{ 29, "Z-5DI-2DO" },
			{  7, "Z8AI1" },
			{ 27, "Z-8NTC" },
			{ 13, "Z8TC" },
			{ 19, "ZC16DI8DO" },
			{ 18, "ZC24DI" },
			{ 20, "ZC24DO" },
			{ 22, "Z-DAQ-PID" },
			{  1, "ZDIN" },
			{  9, "ZDIO" },

			{  2, "ZDOUT" },
			{ 25, "ZE-2AI" },
			{ 33, "ZE-2AI HW2" },
			{ 24, "ZE-4DI-2AI-2DO" },
			{ 32, "ZE-4DI-2AI-2DO HW2" },
			{ 12, "ZSG" },
			{ 34, "ZSG2" },
		};

		/// <summary>
		/// Order matters here: the collections exist before anything binds, LoadDevices fills
		/// devices before any command row is built, and the firmware list exists before
		/// MinFwVersion and CurrFwVersion are chosen from it.
		/// </summary>
		public ZKEYEViewModel( IModbusAdapter adapter ) : base( adapter )
		{
			Commands = new ObservableCollection<ZKEYECommand>();
			Commands.CollectionChanged += Commands_CollectionChanged;

			EthernetIpReadMemory = new ObservableCollection<ZKEYEthIpMemoryRow>();
			EthernetIpWriteMemory = new ObservableCollection<ZKEYEthIpMemoryRow>();

			CurrEthIpDataLength = EthIpDataLengths[0];
			CurrEthIpDataFormat = EthIpDataFormats[0];
			raiseEvent(() => IsHexFormat);

			SerialQueue = new ObservableCollection<RS485LogItem>();

			LoadDevices();

			FwVersions = new ObservableCollection<FwVersion> {
				new FwVersion { Id = 0, Name = "----" },
				new FwVersion { Id = 109, Name = "109" },
			};

			// Picks the first list entry whose Id is at least the descriptor's Version; the list
			// is in ascending Id order.
			MinFwVersion = FwVersions.Where(item => item.Id >= Rtu.Version).First();

			CurrFwVersion = MinFwVersion;
			
			RaiseEvents();
			RaiseEventCommands();
			RaiseEventIOMapping();

		}

		/// <summary>
		/// FwVersions is in ascending Id order, so Last picks the highest entry not above the
		/// revision read: revision 120 selects "109", revision 50 selects "----" (Id 0).
		/// </summary>
		public void ReadFwVersion()
		{
			ReadSingleParam("FW_REVISION");
			RaiseEvent("Version");
			CurrFwVersion = FwVersions.Where(item => item.Id <= Convert.ToInt16(FW_REVISION)).Last();
		}

		/// <summary>
		/// After the base Read fills the parameters, the firmware entry is re-chosen, as in
		/// ReadFwVersion, and the command rows are rebuilt from the new values.
		/// </summary>
		public void ReadData(WriteMode mode = WriteMode.Parameters) {
			Read(mode, ZKEYE_RW_ADDRESS_BLOCK_SIZE);
			CurrFwVersion = FwVersions.Where(item => item.Id <= Convert.ToInt16(FW_REVISION)).Last();
			RaiseEvents();
			CommandsToView();
		}

		/// <summary>
		/// Parameter modes save the edited rows into the model before writing. Tests mode writes
		/// process memory, and only when both memory grids hold rows, which ReadTest provides.
		/// </summary>
		public void WriteData(WriteMode mode = WriteMode.Parameters) {
			if (!mode.Equals(WriteMode.Tests)) {
				CommandsToModel();
				Write(mode, ZKEYE_RW_ADDRESS_BLOCK_SIZE);
			} else {
				// EthernetIpMemory Process Data Read/Write
				if(EthernetIpReadMemory.Count > 0 && EthernetIpWriteMemory.Count > 0) {
					// Runs off the calling thread, so the grids are read while the UI can still
					// change them; the running flag lets the view show the write in progress.
					Task.Run(() => {
						WriteEthernetIpRunningStatus = true; RaiseEvent("WriteEthernetIpRunningStatus");
						ReadableEthernetIpMemoryToModel();
						WriteableEthernetIpMemoryToModel();
						Write(mode, ZKEYE_ETHIP_RW_ADDRESS_BLOCK_SIZE);
					}).ContinueWith((task) => {
						// A fault is only logged, with the innermost exception message, and the
						// flag is still cleared.
						if (task.IsFaulted) Logs.Error(String.Format("EtherNet/IP write failed: {0}", task.Exception.GetBaseException().Message));
						WriteEthernetIpRunningStatus = false; RaiseEvent("WriteEthernetIpRunningStatus");
					});
				}
			}
		}

		/// <summary>
		/// Reads the process memory block, builds both grids from the start offset, then reads the
		/// log FIFO block and appends the parsed serial records.
		/// </summary>
		public void ReadTest() {
			Read(WriteMode.Tests, ZKEYE_ETHIP_MEM_BLOCK_SIZE);
			// The offset is printed in decimal and parsed as hex: CurrEthIpStartHexAddressOffset
			// 20 gives 0x20, so the grid starts at byte 32.
			ReadableEthernetIpMemoryToView(Convert.ToUInt16(CurrEthIpStartHexAddressOffset.ToString(), 16));
			WriteableEthernetIpMemoryToView(Convert.ToUInt16(CurrEthIpStartHexAddressOffset.ToString(), 16));
			Read(WriteMode.Log, ZKEYE_ETHIP_FIFO_BLOCK_SIZE);
			SerialTrafficToView();
			RaiseEventEthernetIpReadMemory();
			RaiseEventEthernetIpWriteMemory();
		}


		// raiseEvents
		public void RaiseVisibilityRulesEvents() {
			raiseEvents(new string[] { "VersionON", "VersionOFF", "ToggleCommandTab", "SlaveAddressON" }
			);
		}
		public Boolean VersionON {
			get {
				Logs.Debug("Versione ON: {0}", !String.IsNullOrEmpty(Version));
				return !String.IsNullOrEmpty(Version);
			}
		}
		public Boolean VersionOFF {
			get {
				Logs.Debug("Versione OFF: {0}", String.IsNullOrEmpty(Version));
				return String.IsNullOrEmpty(Version);
			}
		}
		/// <summary>
		/// True while the selected firmware entry has an Id below 130.
		/// </summary>
		public Boolean ToggleCommandTab {
			get {
				return CurrFwVersion.Id < 130;
			}
		}
		public void RaiseEvent(string ev) {
			raiseEvents(new string[] { ev });
		}
		/// <summary>
		/// Raises a change for each parameter property and for the derived Version, TargetDevices
		/// and visibility flags, so the view rereads all of them after a read.
		/// </summary>
		public void RaiseEvents() {
			this.raiseEvents(new String[] {
               this.Property( () => this.Version ),
               this.Property( () => this.ZE_PARAM_IP_ADDR ),
               this.Property( () => this.ZE_PARAM_IP_MASK ),
               this.Property( () => this.ZE_PARAM_IP_GATEWAY ),
               this.Property( () => this.ZE_PARAM_TCP_PORT ),
               this.Property( () => this.ZE_PARAM_TCP_TMO ),
               this.Property( () => this.ZE_PARAM_4851_BAUDRATE ),
               this.Property( () => this.ZE_PARAM_4851_PARITY ),
               this.Property( () => this.ZE_PARAM_4851_STOPBITS ),
               this.Property( () => this.ZE_PARAM_4851_DATABITS ),
               this.Property( () => this.ZE_PARAM_4851_TMO ),
               this.Property( () => this.ZE_PARAM_4852_BAUDRATE ),
               this.Property( () => this.ZE_PARAM_4852_PARITY ),
               this.Property( () => this.ZE_PARAM_4852_STOPBITS ),
               this.Property( () => this.ZE_PARAM_4852_DATABITS ),
               this.Property( () => this.ZE_PARAM_4852_TMO ),
               this.Property( () => this.ZE_PARAM_4851_NRETRY ),
               this.Property( () => this.ZE_PARAM_4852_NRETRY ),
               this.Property( () => this.ZE_PARAM_WEBSRV_PORT ),
               this.Property( () => this.ZE_PARAM_WEBSRV_USER ),
               this.Property( () => this.ZE_PARAM_WEBSRV_PSW ),
               this.Property( () => this.ZE_PARAM_COMMANDS_LEN ),
               this.Property( () => this.ZE_PARAM_DISC_IP_CHANGE_ENABLE ),
               this.Property( () => this.ZE_PARAM_SERIAL_NUMBER ),
               this.Property( () => this.ZE_PARAM_MB_CLIENT_EN ),
               this.Property( () => this.ZE_PARAM_MB_CLIENT1_PORT ),
               this.Property( () => this.ZE_PARAM_MB_CLIENT1_SERVER ),
               this.Property( () => this.ZE_PARAM_MB_CLIENT2_PORT ),
               this.Property( () => this.ZE_PARAM_MB_CLIENT2_SERVER ),
               this.Property( () => this.ZE_PARAM_MB_CLIENT3_PORT ),
               this.Property( () => this.ZE_PARAM_MB_CLIENT3_SERVER ),
               this.Property( () => this.ZE_PARAM_MB_CLIENT1_EN ),
               this.Property( () => this.ZE_PARAM_MB_CLIENT2_EN ),
               this.Property( () => this.ZE_PARAM_MB_CLIENT3_EN ),
               this.Property( () => this.ZE_PARAM_MB_CLIENT_TMO ),
               this.Property( () => this.ZE_PARAM_MB_CLIENT_NRETRY ),
               this.Property( () => this.ZE_PARAM_MB_BLOCK_READ_NO_ETHERIP ),
               this.Property( () => this.ZE_PARAM_MB_ETHERIP_OT_IDLE_HEAD ),
               this.Property( () => this.ZE_PARAM_MB_ETHERIP_TO_IDLE_HEAD ),
               this.Property( () => this.ZE_PARAM_MB_ETHERIP_DEV_ID ),
               this.Property( () => this.ZE_PARAM_MB_ETHERIP_DEV_TYPE ),
               this.Property( () => this.ZE_PARAM_MB_ETHERIP_PROD_CODE ),
               this.Property( () => this.ZE_PARAM_MB_ETHERIP_REV_CODE_MAJOR ),
               this.Property( () => this.ZE_PARAM_MB_ETHERIP_REV_CODE_MINOR ),
               this.Property( () => this.ZE_PARAM_MB_ETHERIP_DIAGNOSTIC ),
			"TargetDevices",
			"VersionON",
			"VersionOFF"
			});
		}


		/// <summary>
		/// Calls Modified on every row before raising Commands, so cell bindings refresh as well as
		/// the collection binding.
		/// </summary>
		public void RaiseEventCommands() {
			foreach( var command in this.Commands ) {
				command.Modified();
			}
			raiseEvent( () => this.Commands );
		}

		/// <summary>
		/// Reading IOMapping builds a new collection, but the rows in it are the command objects
		/// themselves, so Modified refreshes their bindings in every view.
		/// </summary>
		public void RaiseEventIOMapping() {
			foreach( var command in this.IOMapping ) {
				command.Modified();
			}
			raiseEvent( () => this.IOMapping );

			//forza aggiornamento nome eds
			raiseEvent("GSDMLName");
			raiseEvent("GSDMLDate");
		}

		public void RaiseEventEthernetIpReadMemory() {
			foreach (var ethIPMem in this.EthernetIpReadMemory) {
				ethIPMem.Modified();
			}
			raiseEvent(() => this.EthernetIpReadMemory);
			raiseEvent(() => this.IsHexFormat);
			raiseEvent(() => this.CurrEthIpStartHexAddressOffset);
			raiseEvent(() => this.CurrEthIpDataLength);
			raiseEvent(() => this.CurrEthIpDataFormat);
		}

		public void RaiseEventEthernetIpWriteMemory() {
			foreach (var ethIPMem in this.EthernetIpWriteMemory) {
				ethIPMem.Modified();
			}
			raiseEvent(() => this.EthernetIpWriteMemory);
			raiseEvent(() => this.IsHexFormat);
			raiseEvent(() => this.CurrEthIpStartHexAddressOffset);
			raiseEvent(() => this.CurrEthIpDataLength);
			raiseEvent(() => this.CurrEthIpDataFormat);
		}

		public void RaiseEventSerialTrafficMonitor() {
			foreach (var sri in this.SerialQueue) {
				sri.Modified();
			}
			raiseEvent(() => this.SerialQueue);
		}

		//ZKEYE COMMAND-specific methods

		#region ZKEYE COMMAND-SPECIFIC

		public void UpdateCommandTargetResource(ZKEYECommand command, List<XmlRegistry> resourceList) {
			// Replaces the resource list of a row after its device changes and selects the first
			// resource; an empty resourceList makes the [0] index throw before any target info is
			// updated.
			command.TargetResources = new ObservableCollection<XmlRegistry>(resourceList);
			command.RaiseEvent("TargetResources");

			//seleziona la prima risorsa disponibile
			command.Rs485ResourceId = command.TargetResources[0].RegistryId;
			command.RaiseEvent("Rs485ResourceId");

			Logs.Debug("Modificato TARGET DEVICE RESOURCE");
			//aggiorna info target: datatype, registro (modbus), addr (convenzione)
			UpdateCommandTargetInfo(command, command.TargetResources[0]);
		}

		/// <summary>
		/// Builds the address label from the number followed by the text FormatRegAddr returns for
		/// it.
		/// </summary>
		public void UpdateCommandTargetResourceAddr(ZKEYECommand command) {
			command.Rs485RegAddrConvention = command.Rs485RegAddr.ToString() + command.FormatRegAddr(command.Rs485RegAddr);
			command.RaiseEvent("Rs485RegAddrConvention");
		}


		/// <summary>
		/// Derives the Modbus request type and the area-relative register address from a catalog
		/// resource address. An empty address leaves the row untouched; a non-numeric one makes
		/// Convert.ToInt32 throw.
		/// </summary>
		public void UpdateCommandTargetInfo(ZKEYECommand command, XmlRegistry reg) {
			
			if (reg.Address == "") return;

			command.Rs485ResourceId = reg.RegistryId;
			command.RaiseEvent("Rs485ResourceId");

			Logs.Debug("Modificato TARGET DEVICE RESOURCE");

			var resourceAddr = Convert.ToInt32(reg.Address);
			// The range tests are separate ifs, not else-ifs; if none matches, TcpMbType keeps its
			// previous value, but the change is still raised.
			if (resourceAddr >= command.MB_HOLDING_REG_START) {
				command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
			} if (resourceAddr < command.MB_HOLDING_REG_START
				  && resourceAddr >= command.MB_INPUT_REG_START) {
				command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER;
			} if (resourceAddr < command.MB_INPUT_REG_START
				  && resourceAddr >= command.MB_DISCRETE_INPUT_START) {
				command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUT;
			} if (resourceAddr < command.MB_DISCRETE_INPUT_START
				  && resourceAddr >= command.MB_COIL_START) {
				command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.COIL;
			}
			command.RaiseEvent("TcpMbType");

			Logs.Debug("Aggiornato TARGET MODBUS REQUEST TYPE");

			// GetOffsetRegAddr turns the absolute catalog address into the address within its
			// area; the result must fit in a UInt16 or Convert throws.
			command.Rs485RegAddr = Convert.ToUInt16(command.GetOffsetRegAddr(resourceAddr));
			command.RaiseEvent("Rs485RegAddr");

			Logs.Debug("Aggiornato TARGET MODBUS START REGISTER ADDRESS");

			//aggiorna info derivate: indirizzo (conv.), tipo (var)
			UpdateCommandTargetResourceAddr(command);
			Logs.Debug("Aggiornata descrizione TARGET MODBUS START REGISTER ADDRESS");

			// A failure while raising the data type change is only logged, so the earlier updates
			// to the row are kept.
			try {
				command.RaiseEvent("Rs485DataType");
				Logs.Debug("Aggiornato TARGET REGISTER DATA TYPE");
			} catch (Exception exe) {
				Logs.Debug("Impossibile aggiornare TARGET REGISTER DATA TYPE: {0}", exe.Message);
			}           
		}
		#endregion

		#region MoveCommandRows
		/// <summary>
		/// At the last index the target equals the source, so the row stays where it is;
		/// MoveCommandRowUp does the same at index 0.
		/// </summary>
		public void MoveCommandRowDown( int idx) {
			int to = idx < Commands.Count - 1 ? idx+1 : idx;
			Commands.Move(idx, to);
			raiseEvent(() => this.Commands);
		}

		public void MoveCommandRowUp( int idx) {
			int to = idx  > 0 ? idx-1 : idx;
			Commands.Move(idx, to);
			raiseEvent(() => this.Commands);
		}

		#endregion

		#region AddComandAndRelatedLogic

		/// <summary>
		/// Suggests the next free register address. It finds the highest Rs485RegAddr among the
		/// filtered commands and adds that command's AgentMasterMbNr: a top address of 10 with 4
		/// registers gives 14. If no filtered command has an address above 0, the result is 1.
		/// </summary>
		public UInt16 GetNewAvailableTargetAddress(ZKEYECommand command = null) {
			if (Commands.Count == 0) {
				return MB_ADDR_START;
			}
			// Without a template only read-holding-register commands are considered.
			List<ZKEYECommand> commandList = new List<ZKEYECommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER);

			//if command is not null, then filter commands according to its AgentMasterCommand, Port and PortAddr
			if (command != null) {
				// With a template, only commands with the same command type, port and slave
				// address count.
				commandList = new List<ZKEYECommand>(Commands).FindAll(t => t.AgentMasterCommand == command.AgentMasterCommand && 
																				  t.Rs485 == command.Rs485 &&
																				  t.Rs485Addr == command.Rs485Addr);
			}
			
			UInt16 maxValue = 0;
			ZKEYECommand cTemp = null;
			foreach (ZKEYECommand c in commandList) {
				if (c.Rs485RegAddr > maxValue) {
					maxValue = c.Rs485RegAddr;
					cTemp = c;
				}
			}
			int firstAvailableAddr = cTemp == null ? 1 : cTemp.AgentMasterMbNr;
			return (UInt16)(maxValue + firstAvailableAddr);
		}


		/// <summary>
		/// Returns false for a null or empty string; otherwise true when no command with the same
		/// type, port and slave address already uses that address. A non-numeric string makes
		/// Convert.ToUInt16 throw a FormatException.
		/// </summary>
		public Boolean IsTargetAddressAvailable(string strAddr, AGENT_MASTER_COMMAND regType = AGENT_MASTER_COMMAND.READ_COILS, TARGET_CONNECTED_TO Port = TARGET_CONNECTED_TO.PORT_1, byte Slave_Addr = 0) {
			if (string.IsNullOrEmpty(strAddr)) {
				return false;
			}
			var allTargetAddr = new List<UInt16>();
			var commandList = new List<ZKEYECommand>(Commands).FindAll(t => t.AgentMasterCommand == regType && 
																			t.Rs485 == Port && 
																			t.Rs485Addr == Slave_Addr);
			foreach (ZKEYECommand c in commandList) {                
				allTargetAddr.Add(c.Rs485RegAddr);
			}
			return !allTargetAddr.Contains(Convert.ToUInt16(strAddr));
		}

		/// <summary>
		/// This appends a new row, or a copy of tcommand. The id is one past the highest IdOrig.
		/// keepNames drops the _id suffix, so a fresh row is then named plain COMMAND.
		/// </summary>
		public void AddCommand(ZKEYECommand tcommand = null, bool keepNames = false) {
			// A fresh row reads coils and uses the first device's register list and resource 0; a
			// copy takes every listed setting from tcommand.
			AGENT_MASTER_COMMAND regType = (tcommand == null) ? AGENT_MASTER_COMMAND.READ_COILS : tcommand.AgentMasterCommand;
			int idOrig = Commands.Count > 0 ? Commands.Max(c => c.IdOrig) + 1 : 0;

			// Only a fresh row keeps this address; for a copy, the template's own Rs485RegAddr
			// overwrites it below.
			UInt16 firstAvailableAddr = GetNewAvailableTargetAddress(tcommand);

			ZKEYECommand command = new ZKEYECommand(idOrig) {
				Name = "COMMAND" + (keepNames ? "" : "_"+idOrig),
				AgentMasterCommand = regType,
				Rs485DeviceId = 0,
				TargetResources = new ObservableCollection<XmlRegistry>(this.devices.RegistryList[0]),
				Rs485ResourceId = 0,
				Rs485RegAddr = firstAvailableAddr,
			};

			if (tcommand != null) {
				command.Name  = tcommand.Name + (keepNames ? "" : "_" + idOrig);
				command.Rs485DeviceId = tcommand.Rs485DeviceId;
				command.TargetResources = new ObservableCollection<XmlRegistry>(this.devices.RegistryList[tcommand.Rs485DeviceId]);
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

			RaiseEventCommands();
			RaiseEventIOMapping();
		}

		/// <summary>
		/// Each copy gets its own IdOrig, because AddCommand recomputes the maximum after every
		/// append.
		/// </summary>
		public void DuplicateCommands(IList commandList, bool keepNames = false) {
			foreach(ZKEYECommand c in commandList) {
				AddCommand(c, keepNames);
			}

		}

		/// <summary>
		/// Only logs. On Add it names the collection's last element, which is the new row when Add
		/// appends.
		/// </summary>
		private void Commands_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {

			if( e.Action == NotifyCollectionChangedAction.Add ) {

				var newCommand = (sender as ObservableCollection<ZKEYECommand>).Last();
				Logs.Debug( "Aggiunto COMMAND di nome {0}", newCommand.Name );

			} if( e.Action == NotifyCollectionChangedAction.Remove ) {
				Logs.Debug( "Rimosso COMMAND" );
			}
		}

		#endregion

		#region CommandMappingAndAddressOffset

		/// <summary>
		/// Builds ZE_PARAM_COMMANDS_LEN rows from the parameters indexed 1..N; row i reads the
		/// parameters ending in i + 1. The result replaces Commands, so rows edited but not saved
		/// are lost.
		/// </summary>
		private void CommandsToView() {
			ZKEYECommand[] commands = new ZKEYECommand[ZE_PARAM_COMMANDS_LEN];
			for( int i = 0; i < commands.Length; i++ ) {
				int rs485RegAddrOffset;
				ZKEYECommand command = new ZKEYECommand(i);

				command.Name = GetProperty( "COMMAND_NOME_" + (i + 1) ).ToString();
				command.TcpMbType = (TARGET_MODBUS_REQUEST_TYPE)GetProperty( "COMMAND_TCP_MB_TYPE_" + (i + 1) );
				command.AgentMasterCommand = (AGENT_MASTER_COMMAND)GetProperty( "COMMAND_AGENT_MASTER_COMMAND_" + (i + 1) );
				// The stored device id is the web index; an index missing from devWebToXml falls
				// back to entry 0 ("CUSTOM"), and the name is then turned into the local catalog
				// position.
				var currDevId = Convert.ToInt16(GetProperty("COMMAND_RS485_DEVICE_ID_" + (i + 1)));
				var currXmlDevName = devWebToXml.ContainsKey(currDevId) ? devWebToXml[currDevId] : devWebToXml[0];
				command.Rs485DeviceId = (byte)this.devices.DeviceNameIndex[currXmlDevName];
				command.TargetResources = new ObservableCollection<XmlRegistry>(this.devices.RegistryList[command.Rs485DeviceId]);
				// Stored zero-based and shown one-based: a stored 0 appears as 1.
				command.Rs485RegAddr = (ushort)(MB_ADDR_START + Convert.ToUInt16(GetProperty("COMMAND_RS485_REG_ADDR_" + (i + 1))));

				// Turns the area-relative address into the absolute catalog address for the
				// command's area, e.g. a holding-register command at 5 searches for
				// MB_HOLDING_REG_START + 5. Unknown command types search for address 0.
				switch( command.AgentMasterCommand ) {
					case AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS:
						rs485RegAddrOffset = command.MB_DISCRETE_INPUT_START + command.Rs485RegAddr;
						break;
					case AGENT_MASTER_COMMAND.READ_INPUT_REGISTER:
						rs485RegAddrOffset = command.MB_INPUT_REG_START + command.Rs485RegAddr;
						break;
					case AGENT_MASTER_COMMAND.READ_COILS:
					case AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL:
					case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS:
						rs485RegAddrOffset = command.MB_COIL_START + command.Rs485RegAddr;
						break;
					case AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER:
					case AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER:
					case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER:
						rs485RegAddrOffset = command.MB_HOLDING_REG_START + command.Rs485RegAddr;
						break;
					default:
						rs485RegAddrOffset = 0;
						break;
				}
				// Catalog addresses are stored as strings, so the lookup compares the decimal
				// text; no match selects resource 0.
				var reg = this.devices.RegistryList[command.Rs485DeviceId].Find(x => x.Address.Equals(rs485RegAddrOffset.ToString()));
				command.Rs485ResourceId = reg != null ? reg.RegistryId : (byte)0;

				command.Rs485RegAddrConvention = command.Rs485RegAddr.ToString() + command.FormatRegAddr( command.Rs485RegAddr);

				command.Rs485 = (TARGET_CONNECTED_TO)GetProperty( "COMMAND_RS485_" + (i + 1) );
				command.Rs485Addr = Convert.ToByte( GetProperty( "COMMAND_RS485_ADDR_" + (i + 1) ));
				command.WriteMode = (TARGET_WRITE_MODE)GetProperty("COMMAND_WRITE_MODE_" + (i + 1) );
				command.WriteTimeout = Convert.ToUInt16(GetProperty("COMMAND_WRITE_TMO_" + (i + 1) ));
				command.EndianSwap = (ENDIAN_SWAP)GetProperty("COMMAND_ENDIAN_SWAP_" + (i + 1) );
				command.AgentMasterMbNr = Convert.ToUInt16( GetProperty( "COMMAND_AGENT_MASTER_MB_NR_" + (i + 1) ));
				command.AgentMasterMapAddr = Convert.ToUInt16(GetProperty("COMMAND_AGENT_MASTER_MAP_ADDR_" + (i + 1) ));

				commands[i] = command;
			}

			Commands = new ObservableCollection<ZKEYECommand>( commands );
			RaiseEventCommands();
		}

		private void CommandsToModel() {
			//application of address mapping
			if (!HasBeenMappedEthernetIpReadMemory()) {
				// Offsets are assigned from 0 only when every read (or write) command still sits
				// at offset 0, so offsets already mapped are kept. Either call throws once a
				// running offset passes 512, and then nothing is written to the model.
				this.CalculateCommandEthernetIpReadAddressOffsets(0);
			}
			if (!HasBeenMappedEthernetIpWriteMemory()) {
				this.CalculateCommandEthernetIpWriteAddressOffsets(0);
			}

			// Parameters are written 1-based in the current row order, and the final count becomes
			// ZE_PARAM_COMMANDS_LEN, which CommandsToView later reads back.
			int i = 0;
			foreach( var command in Commands ) {

				i++;
				SetProperty( "COMMAND_NOME_" + i, command.Name );
				SetProperty("COMMAND_RS485_DEVICE_ID_" + i, this.CalculateTargetModbusDeviceWebIndex(command.Rs485DeviceId));
				SetProperty("COMMAND_RS485_RESOURCE_ID_" + i, command.Rs485ResourceId);
				SetProperty( "COMMAND_TCP_MB_TYPE_" + i, command.TcpMbType );
				SetProperty( "COMMAND_AGENT_MASTER_COMMAND_" + i, command.AgentMasterCommand );
				SetProperty( "COMMAND_RS485_" + i, command.Rs485 );
				SetProperty( "COMMAND_AGENT_MASTER_MB_NR_" + i, command.AgentMasterMbNr );
				// Stores the shown one-based address as zero-based again: shown 1 is saved as 0.
				SetProperty( "COMMAND_RS485_REG_ADDR_" + i, command.Rs485RegAddr - MB_ADDR_START );
				SetProperty("COMMAND_RS485_ADDR_" + i, command.Rs485Addr);
				SetProperty("COMMAND_SLOT_ID_" + i, command.SlotId);
				SetProperty("COMMAND_WRITE_MODE_" + i, command.WriteMode);
				SetProperty("COMMAND_WRITE_TMO_" + i, command.WriteTimeout);
				SetProperty("COMMAND_ENDIAN_SWAP_" + i, command.EndianSwap);
				SetProperty("COMMAND_AGENT_MASTER_MAP_ADDR_" + i, command.AgentMasterMapAddr);
				SetProperty("COMMAND_ID_ORIG_" + i, command.IdOrig);
			}
			SetProperty( "ZE_PARAM_COMMANDS_LEN", i );
		}

		//function that, starting from the numerical device identifier, returns the numerical index used by Device's code and R-NET for backend identification
		private int CalculateTargetModbusDeviceWebIndex(int devId) {
			// First throws if no catalog device has this id; a device name missing from
			// devXmlToWeb maps to 0.
			var targetDevice = this.devices.DeviceList.Where(item => item.DeviceId == devId).First();
			return (targetDevice != null ? (this.devXmlToWeb.ContainsKey(targetDevice.Name) ? this.devXmlToWeb[targetDevice.Name] : 0) : 0);
		}


		/// <summary>
		/// Filters by IdOrig, so any row that shares an IdOrig with a selected one is removed too,
		/// and the result replaces the collection.
		/// </summary>
		public void RemoveCommands(IList selectedItems) {
			ZKEYECommand[] modCommands = new ZKEYECommand[ Commands.Count ];
			Commands.CopyTo( modCommands, 0 );
			for( int i = 0; i < selectedItems.Count; i++ ) {
				ZKEYECommand selCommand = selectedItems[i] as ZKEYECommand;
				modCommands = modCommands.Where( command => command.IdOrig != selCommand.IdOrig ).ToArray();
			}

			this.Commands = new ObservableCollection<ZKEYECommand>( modCommands );
			
			RaiseEventCommands();
			RaiseEventIOMapping();
		}

		#endregion

		#region EthernetIpSortingMethods
		/// <summary>
		/// Compares two commands by one named field in the chosen direction; an unknown field name
		/// treats all rows as equal.
		/// </summary>
		class CommandComparer : IComparer<ZKEYECommand> {
			private ListSortDirection _dir;
			private string _fieldName;
			public CommandComparer( string fieldName, ListSortDirection dir ) {
				this._fieldName = fieldName;
				this._dir = dir;
			}

			public int Compare( ZKEYECommand x, ZKEYECommand y ) {
				switch( _fieldName ) {
					case "Id":
						return this._dir == ListSortDirection.Descending ? y.IdOrig.CompareTo( x.IdOrig ) : x.IdOrig.CompareTo( y.IdOrig );
					case "Name":
						return this._dir == ListSortDirection.Descending ? y.Name.CompareTo( x.Name ) : x.Name.CompareTo( y.Name );
					case "Rs485DeviceId":
						return this._dir == ListSortDirection.Descending ? y.Rs485DeviceId.CompareTo( x.Rs485DeviceId ) : x.Rs485DeviceId.CompareTo( y.Rs485DeviceId );
					case "Rs485ResourceId":
						return this._dir == ListSortDirection.Descending ? y.Rs485ResourceId.CompareTo( x.Rs485ResourceId ) : x.Rs485ResourceId.CompareTo( y.Rs485ResourceId );
					case "Rs485RegAddr":
						return this._dir == ListSortDirection.Descending ? y.Rs485RegAddr.CompareTo( x.Rs485RegAddr ) : x.Rs485RegAddr.CompareTo( y.Rs485RegAddr );
					case "AgentDirection":
						return this._dir == ListSortDirection.Descending ? y.AgentDirection.CompareTo( x.AgentDirection ) : x.AgentDirection.CompareTo( y.AgentDirection );
					case "Rs485":
						return this._dir == ListSortDirection.Descending ? y.Rs485.CompareTo( x.Rs485 ) : x.Rs485.CompareTo( y.Rs485 );
					case "Rs485Addr":
						return this._dir == ListSortDirection.Descending ? y.Rs485Addr.CompareTo( x.Rs485Addr ) : x.Rs485Addr.CompareTo( y.Rs485Addr );
					case "AgentMasterMapAddr":
						return this._dir == ListSortDirection.Descending ? y.AgentMasterMapAddr.CompareTo(x.AgentMasterMapAddr) : x.AgentMasterMapAddr.CompareTo(y.AgentMasterMapAddr);
				}
				return 0;
			}
		}

		/// <summary>
		/// Sorts the given list in place with List.Sort and returns that same list.
		/// </summary>
		internal List<ZKEYECommand> SortCommands( List<ZKEYECommand> commandList, string fieldName, ListSortDirection dir = ListSortDirection.Ascending ) {
			CommandComparer cmpr = new CommandComparer(fieldName, dir);
			commandList.Sort(cmpr);
			return commandList;
		}
		#endregion

		#region EthernetIpLogic

		//check if some commands have been mapped
		public Boolean HasBeenMappedEthernetIpReadMemory() {
			var commands = new List<ZKEYECommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS 
																		|| t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER
																		|| t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS
																		|| t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER);
			// Adds up the map offsets of the read commands; a sum of 0, which also happens with no
			// read commands or a single one at offset 0, counts as not yet mapped.
			return commands.Select(t => (int)t.AgentMasterMapAddr).Sum() > 0; //check wether every command is mapped at an offset of 0 = = not yet mapped
		}

		public Boolean HasBeenMappedEthernetIpWriteMemory() {
			var commands = new List<ZKEYECommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL 
																		|| t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS
																		|| t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER
																		|| t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER);
			return commands.Select(t => (int)t.AgentMasterMapAddr).Sum() > 0; //check wether every command is mapped at an offset of 0 = = not yet mapped
		}

		/// <summary>
		/// With no commands nothing is assigned and nothing is thrown.
		/// </summary>
		public void CalculateCommandEthernetIpReadAddressOffsets( int baseAddress ) {
			if (Commands.Count == 0) {
				return;
			}
			this.CalculateReadAddresses(baseAddress);
		}

		public void CalculateCommandEthernetIpWriteAddressOffsets( int baseAddress) {
			if (Commands.Count == 0) {
				return;
			}
			this.CalculateWriteAddresses(baseAddress);
		}

		/// <summary>
		/// Packs the read commands one after another in list order. With byte sizes 4, 2 and 10
		/// from base 0 the offsets are 0, 4 and 6, and the total ends at 16.
		/// </summary>
		private void CalculateReadAddresses( int baseAddress) {
			var baseOffset = baseAddress;
			var commandList = new List<ZKEYECommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS 
																		|| t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER
																		|| t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS
																		|| t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER);
			//assegna offset cumulato
			foreach (ZKEYECommand cm in commandList) {
				cm.AgentMasterMapAddr = Convert.ToUInt16(baseOffset);
				Logs.Info(string.Format("READ Mapping - current Offset: {0}", baseOffset ), null);
				baseOffset += cm.ByteSizeEthernetIpArray;
				// An end of exactly 512 is accepted. When a command passes it, the commands before
				// it keep their new offsets and the exception stops the rest.
				if (baseOffset > MAX_SHARED_MEMORY_BYTE_SIZE) {                    
					string msg = string.Format(Localizer.T("READ I/O Mapping - Current offset ({0}) overcomes the MAX READ memory limit (512) in command {1}"), baseOffset, cm.Name);                 
					Logs.Error( msg, null);
					throw new Exception(msg);
				}
				cm.Modified();
			}
		}

		/// <summary>
		/// Same packing as CalculateReadAddresses, applied to the write commands and the write
		/// area.
		/// </summary>
		private void CalculateWriteAddresses( int baseAddress ) {
			var baseOffset = baseAddress;
			var commandList = new List<ZKEYECommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL 
																		|| t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS
																		|| t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER
																		|| t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER);
			//assegna offset cumulato
			foreach (ZKEYECommand cm in commandList) {
				cm.AgentMasterMapAddr = Convert.ToUInt16(baseOffset);
				Logs.Info(string.Format("WRITE Mapping - current Offset: {0}", baseOffset ), null);
				baseOffset += cm.ByteSizeEthernetIpArray;
				if (baseOffset > MAX_SHARED_MEMORY_BYTE_SIZE) {                    
					string msg = string.Format(Localizer.T("WRITE I/O Mapping - Current offset ({0}) overcomes the MAX WRITE memory limit (512) in command {1}"), baseOffset, cm.Name);                 
					Logs.Error(msg, null);
					throw new Exception(msg);
				}
				cm.Modified();
			}
		}

		/// <summary>
		/// The input length is the highest end offset among read commands, not their sum: a command
		/// at 0 of 4 bytes and one at 4 of 8 bytes give 12, or 21 with diagnostics enabled.
		/// </summary>
		private int GetAgentMasterInputLen() {
			var max = 0;
			var len = ZE_PARAM_COMMANDS_LEN;
			var commandList = new List<ZKEYECommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS 
																	  || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_INPUT_REGISTER
																	  || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS
																	  || t.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER);
			foreach (ZKEYECommand cm in commandList) {
				Int32 temp = cm.AgentMasterMapAddr + cm.ByteSizeEthernetIpArray;
				if (temp > max) {
					max = temp;
				}
			}
			//extra 9 byte se abilitate le diagnostiche
			if (ZE_PARAM_MB_ETHERIP_DIAGNOSTIC == CONFIG_ENABLE_ENUM.ENABLED) {
				// Diagnostics enabled adds 9 bytes to the input size reported in the EDS.
				max += 9;
			}
			return max;
		}

		/// <summary>
		/// Same rule as GetAgentMasterInputLen for write commands, without the diagnostic bytes.
		/// </summary>
		private int GetAgentMasterOutputLen() {
			var max = 0;
			var len = ZE_PARAM_COMMANDS_LEN;
			var commandList = new List<ZKEYECommand>(Commands).FindAll(t => t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL 
																		|| t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS
																		|| t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER
																		|| t.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER);
			foreach (ZKEYECommand cm in commandList) {
				Int32 temp = cm.AgentMasterMapAddr + cm.ByteSizeEthernetIpArray;
				if (temp > max) {
					max = temp;
				}
			}
			return max;
		}

		/// <summary>
		/// Joins the lines with line breaks between them but none after the last, so the value
		/// appended next continues the last template line. An empty array makes the last index -1
		/// and throws.
		/// </summary>
		private StringBuilder AppendContent(string[] content)
		{
			var strBuilder = new StringBuilder();
			for (int i = 0; i < content.Length - 1; i++) {
				strBuilder.AppendLine(content[i]);
			}
			strBuilder.Append(content[content.Length - 1]);
			return strBuilder;
		}

        /// <summary>
        /// Alternates template parts from EdsLoader with configured values, so the EDS reflects the
        /// current offset mapping; the lengths are recomputed for each of their two places.
        /// </summary>
        internal string GenerateEDS()
        {
			var sb = new StringBuilder();
			sb.Append(this.AppendContent(EdsLoader.GetP1()));
			sb.Append(ZE_PARAM_MB_ETHERIP_DEV_ID);
			sb.Append(this.AppendContent(EdsLoader.GetP2()));
			sb.Append(ZE_PARAM_MB_ETHERIP_DEV_TYPE);
			sb.Append(this.AppendContent(EdsLoader.GetP3()));
			sb.Append(ZE_PARAM_MB_ETHERIP_PROD_CODE);
			sb.Append(this.AppendContent(EdsLoader.GetP4()));
			sb.Append(ZE_PARAM_MB_ETHERIP_REV_CODE_MAJOR);
			sb.Append(this.AppendContent(EdsLoader.GetP5()));
			sb.Append(ZE_PARAM_MB_ETHERIP_REV_CODE_MINOR);
			sb.Append(this.AppendContent(EdsLoader.GetP6()));
			sb.Append(this.GetAgentMasterOutputLen());
			sb.Append(this.AppendContent(EdsLoader.GetP7()));
			sb.Append(this.GetAgentMasterInputLen());
			sb.Append(this.AppendContent(EdsLoader.GetP8()));
			var strBuilder = new StringBuilder();
			// The two idle-header options each replace one character of this string: OT sets index
			// 7, giving 0x77640405; TO sets index 6, giving 0x77644005; both give 0x77644405.
			strBuilder.Append("0x77640005");
			if (ZE_PARAM_MB_ETHERIP_OT_IDLE_HEAD == CONFIG_ENABLE_ENUM.ENABLED) {
				strBuilder[7] = '4';
			}
			if (ZE_PARAM_MB_ETHERIP_TO_IDLE_HEAD == CONFIG_ENABLE_ENUM.ENABLED) {
				strBuilder[6] = '4';
			}
			sb.Append(strBuilder);
			sb.Append(this.AppendContent(EdsLoader.GetP9()));
			sb.Append(this.GetAgentMasterOutputLen());
			sb.Append(this.AppendContent(EdsLoader.GetP10()));
			sb.Append(this.GetAgentMasterInputLen());
			sb.Append(this.AppendContent(EdsLoader.GetP11()));
			return sb.ToString();
		}

		/// <summary>
		/// Accepts 0 through 255 inclusive.
		/// </summary>
		public bool IsInsideByteLimits(int v) {
			if (v < 0 || v > 255) {
				return false;
			}
			return true;
		}

		/// <summary>
		/// In decimal mode a non-integer is rejected before parsing; in hex mode, text FromHexToDec
		/// cannot parse becomes 0 and so passes as in range.
		/// </summary>
		public bool IsInsideByteLimits(string s, bool hex = false) {
			int num;
			if (string.IsNullOrEmpty(s) || (!hex && !int.TryParse(s, out num))) {
				return false;
			}
			int v = hex ? FromHexToDec(s) : int.Parse(s);
			if (!IsInsideByteLimits(v)) {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Strips any "0x" and parses the rest as hexadecimal: "0x1F" gives 31. Text that is not
		/// hex is logged and gives 0.
		/// </summary>
		public int FromHexToDec(string hexstr) {
			Logs.Debug("Hexadecimal number: " + hexstr);
			int dec;
			try {
				dec = int.Parse(hexstr.Replace("0x", ""), System.Globalization.NumberStyles.HexNumber);
			}
			catch (FormatException) {
				Logs.Error("Unrecognized hexadecimal number format!");
				dec = 0;
			}
			Logs.Debug("Decimal number: " + dec.ToString());
			return dec;
		}

		/// <summary>
		/// Builds the read grid from PFREAD_ parameters, which are 1-based: byte address a is
		/// PFREAD_(a + 1). Cells at byte 512 or above hold 0 and show "-", so a start offset of 496
		/// fills only the first 16 cells with values.
		/// </summary>
		private void ReadableEthernetIpMemoryToView( ushort startOffset = 0) {
			var numOfRows = this.CurrEthIpDataLength / ZKEYEthIpMemoryRow.RowSize;
			var tempMemory = new ZKEYEthIpMemoryRow[numOfRows];
			for (ushort i=0; i< numOfRows; ++i) {
				// Each row starts RowSize bytes after the previous one, counted from startOffset.
				var currRowInternalAddress = Convert.ToUInt16(startOffset + (i * ZKEYEthIpMemoryRow.RowSize));
				var row = new ZKEYEthIpMemoryRow(currRowInternalAddress);
				for (int j = 0; j < ZKEYEthIpMemoryRow.RowSize; j++) {
					var currInternalAddress = currRowInternalAddress + j;
					if (currInternalAddress < MAX_SHARED_MEMORY_BYTE_SIZE) {
						row.EthIpRow[j] = Convert.ToByte(this.GetProperty($"PFREAD_{currInternalAddress + 1}")) ;
						row.EthIpRowString[j] = row.EthIpRow[j].ToString();
						row.EthIpRowHexString[j] = $"0x{Convert.ToString(row.EthIpRow[j], 16)}";
					} else {
						row.EthIpRow[j] = 0x00;
						row.EthIpRowString[j] = "-";
						row.EthIpRowHexString[j] = "-";
					}
				}
				tempMemory[i] = row;
			}
			this.EthernetIpReadMemory = new ObservableCollection<ZKEYEthIpMemoryRow>(tempMemory);
			this.RaiseEventEthernetIpReadMemory();
		}

		/// <summary>
		/// Rebuilds each byte from its text in the current format, so text edited in the grid
		/// becomes the value written.
		/// </summary>
		private void ReadableEthernetIpMemoryToModel() {
			foreach (var row in this.EthernetIpReadMemory) {
				for(int j = 0; j < row.EthIpRow.Length; j++) {
					var strVal = IsHexFormat ? row.EthIpRowHexString[j].Replace("0x", "") : row.EthIpRowString[j];
					// The value is parsed in both formats before being checked; text that fails
					// the byte check, including "-" and "256", ends up as 0.
					var intVal = IsHexFormat ? FromHexToDec(strVal) : (IsInsideByteLimits(strVal) ? int.Parse(strVal) : 0);

					row.EthIpRow[j] = 0;
					if (IsInsideByteLimits(strVal, IsHexFormat)) {
						row.EthIpRow[j] = Convert.ToByte(intVal);
					}
					var currInternalAddress = row.RowInternalAddress + j;
					// Cells at or beyond the 512-byte area have no parameter to write and are
					// skipped.
					if (currInternalAddress < MAX_SHARED_MEMORY_BYTE_SIZE) {
						this.SetProperty($"PFREAD_{ currInternalAddress + 1}", row.EthIpRow[j]);
					}
				}
			}
		}

		/// <summary>
		/// Same layout and "-" rule as ReadableEthernetIpMemoryToView, read from the PFWRITE_
		/// parameters.
		/// </summary>
		private void WriteableEthernetIpMemoryToView(ushort startOffset = 0) {
			var numOfRows = this.CurrEthIpDataLength / ZKEYEthIpMemoryRow.RowSize;
			var tempMemory = new ZKEYEthIpMemoryRow[numOfRows];
			for (ushort i = 0; i < numOfRows; ++i) {
				var currRowInternalAddress = Convert.ToUInt16(startOffset + (i * ZKEYEthIpMemoryRow.RowSize));
				var row = new ZKEYEthIpMemoryRow(currRowInternalAddress);
				for (int j = 0; j < ZKEYEthIpMemoryRow.RowSize; j++) {
					var currInternalAddress = currRowInternalAddress + j;
					if (currInternalAddress < MAX_SHARED_MEMORY_BYTE_SIZE) {
						row.EthIpRow[j] = Convert.ToByte(this.GetProperty($"PFWRITE_{currInternalAddress + 1}"));
						row.EthIpRowString[j] = row.EthIpRow[j].ToString();
						row.EthIpRowHexString[j] = $"0x{Convert.ToString(row.EthIpRow[j], 16)}";
					} else {
						row.EthIpRow[j] = 0x00;
						row.EthIpRowString[j] = "-";
						row.EthIpRowHexString[j] = "-";
					}
				}
				tempMemory[i] = row;
			}
			this.EthernetIpWriteMemory = new ObservableCollection<ZKEYEthIpMemoryRow>(tempMemory);
			this.RaiseEventEthernetIpWriteMemory();
		}

		/// <summary>
		/// Same parsing and limits as ReadableEthernetIpMemoryToModel, written to PFWRITE_.
		/// </summary>
		private void WriteableEthernetIpMemoryToModel() {
			foreach (var row in this.EthernetIpWriteMemory) {
				for (int j = 0; j < row.EthIpRow.Length; j++) {
					var strVal = IsHexFormat ? row.EthIpRowHexString[j].Replace("0x", "") : row.EthIpRowString[j];
					var intVal = IsHexFormat ? FromHexToDec(strVal) : (IsInsideByteLimits(strVal) ? int.Parse(strVal) : 0);

					row.EthIpRow[j] = 0;
					if (IsInsideByteLimits(strVal, IsHexFormat)) {
						row.EthIpRow[j] = Convert.ToByte(intVal);
					}
					var currInternalAddress = row.RowInternalAddress + j;
					if (currInternalAddress < MAX_SHARED_MEMORY_BYTE_SIZE) {
						this.SetProperty($"PFWRITE_{currInternalAddress + 1}", row.EthIpRow[j]);
					}
				}
			}
		}

		/// <summary>
		/// Parses the captured serial buffer into log items appended after those already shown; a
		/// null buffer leaves the queue as it is.
		/// </summary>
		private void SerialTrafficToView() {
			var serialQueue = new List<RS485LogItem>(SerialQueue);
			var bytes = (byte[])this.GetProperty("STM_DATACONTENT");
			if (bytes == null) {
				return;
			}
			// Each record is 4 timestamp bytes, 2 direction bytes, 2 length bytes and then the
			// data; i advances by exactly those amounts.
			for (int i = 0; i < bytes.Length;) {
				var timestamp = BitConverter.ToUInt16(bytes.SubArray(i, 4), 0);
				byte[] timestampchunk = bytes.SubArray(i, 4);
				// The timestamp joins two 16-bit halves, the low one first: on a little-endian
				// machine the chunk 10 00 02 00 gives 0x00020010, or 131088.
				UInt32 timestampvalue = BitConverter.ToUInt32(BitConverter.GetBytes((BitConverter.ToUInt16(timestampchunk, 2) << 16) | timestamp),0);
				i += 4;
				ushort direction = BitConverter.ToUInt16(bytes.SubArray(i, 2), 0);
				i += 2;
				ushort datalen = BitConverter.ToUInt16(bytes.SubArray(i, 2), 0);
				i += 2;
				// A length of 0 or above 192 ends parsing, so the rest of the buffer after such a
				// record is ignored.
				if (datalen == 0 || datalen > 192) {
					break;
				}
				byte[] data = bytes.SubArray(i, datalen);
				i += datalen;
				var item = new RS485LogItem(timestampvalue, direction, datalen, data);
				if (item != null && item.DataLength > 0) {
					serialQueue.Add(item);
					// The collection is rebuilt and raised after each record, so the view gets one
					// refresh per parsed record.
					SerialQueue = new ObservableCollection<RS485LogItem>(serialQueue);
					RaiseEventSerialTrafficMonitor();
				}
			}
		}
		#endregion
	}
}
