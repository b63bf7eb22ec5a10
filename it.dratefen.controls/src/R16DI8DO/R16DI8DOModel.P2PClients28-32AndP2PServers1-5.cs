/*
 * Exposes device parameters as typed C# properties, each backed by one entry of the shared
 * model.Parameters collection under a string key equal to the property's own name. A getter calls
 * Read on that entry and converts the result to int, bool or an enum type. A setter calls Write
 * and then raises a change notification named after the property. The properties come in repeating
 * groups that differ only by numeric suffix: P2PCLI entries with suffixes 28 to 32, and P2PSRV
 * entries with suffixes 1 to 5. The class keeps no state of its own for these values, so every get
 * and every set goes through the parameter collection.
 */
using System;
using System.Net.NetworkInformation;
using it.dratefen.modules;

namespace it.dratefen.controls.R16DI8DO
{
    public partial class R16DI8DOModel : AModel
    {
		/// <summary>
		/// Every int property in this file uses this pattern. The getter passes the stored value
		/// through Convert.ToUInt16 and widens it to int, so a read yields 0 to 65535. A stored
		/// value outside that range makes the conversion throw an OverflowException rather than
		/// wrap around.
		/// </summary>
		public int P2PCLI_PARAM_REM_ADDR2_28
		{
			// The dictionary key is a string literal, not nameof. Renaming this property would
			// change the name the setter raises but not the parameter it reads and writes, so the
			// literal and the property name have to be kept equal by hand.
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_28"].Read()); }
			// Write runs before raiseEvent, so a handler that reads the property back goes through
			// Read after the new value has been handed to the parameter. The setter passes the int
			// on as given and does no range check of its own; only the getter narrows to ushort.
			set { model.Parameters["P2PCLI_PARAM_REM_ADDR2_28"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_ADDR2_28)); }
		}
		public int P2PCLI_PARAM_REM_ADDR3_28
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_28"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_ADDR3_28"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_ADDR3_28)); }
		}
		public int P2PCLI_PARAM_REM_ADDR4_28
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_28"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_ADDR4_28"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_ADDR4_28)); }
		}
		/// <summary>
		/// The port goes through the same ushort conversion as the REM_ADDR parts, so its readable
		/// range is exactly 0 to 65535.
		/// </summary>
		public int P2PCLI_PARAM_REM_PORT_28
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_28"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_PORT_28"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_PORT_28)); }
		}
		/// <summary>
		/// Enum properties read differently from the int ones. The raw value is cast to ushort and
		/// handed to model.ConvertToEnum, which turns that number into a CONFIG_ENABLED_TIME.
		/// </summary>
		public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_28
		{
			// This getter casts the result of Read with (ushort) instead of calling
			// Convert.ToUInt16, as the int getters do. It therefore depends on Read producing
			// something that cast accepts, which is a narrower rule than the int getters follow.
			get { return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_28"].Read()); }
			// The setter writes the enum value itself, not its ushort number, so any translation
			// back to a number is left to the parameter's Write.
			set { model.Parameters["P2PCLI_PARAM_ENA_TIME_28"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_ENA_TIME_28)); }
		}
		/// <summary>
		/// VAL_TIME is a plain int beside the enum ENA_TIME of the same group. Its read follows the
		/// ushort rule, independent of what ENA_TIME holds.
		/// </summary>
		public int P2PCLI_PARAM_VAL_TIME_28
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_28"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_VAL_TIME_28"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_VAL_TIME_28)); }
		}
		/// <summary>
		/// Group 29 starts here, in the fixed order ENA_TAG, LOC_CHA, REM_ADDR1 to REM_ADDR4,
		/// REM_PORT, ENA_TIME, VAL_TIME. Groups 30 to 32 repeat that order with only the suffix
		/// changed. Boolean flags go through Convert.ToBoolean, so a stored numeric value reads as
		/// true when nonzero and false when zero; for example, 1 reads true and 0 reads false.
		/// </summary>
		public bool P2PCLI_PARAM_ENA_TAG_29
		{
			get { return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_29"].Read()); }
			// The bool is written as a bool, so what the device side stores is decided by Write,
			// not here.
			set { model.Parameters["P2PCLI_PARAM_ENA_TAG_29"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_ENA_TAG_29)); }
		}
		/// <summary>
		/// Client groups carry only a local channel, typed CONFIG_CLIENT_LOCAL_CHANNEL. The server
		/// groups further down use separate enum types for their remote and local channels, so the
		/// two kinds of channel are not interchangeable.
		/// </summary>
		public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_29
		{
			get { return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_29"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_LOC_CHA_29"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_LOC_CHA_29)); }
		}
		/// <summary>
		/// The remote address is held as four separate parameters, REM_ADDR1 to REM_ADDR4, each
		/// read and written on its own. Setting all four raises four separate notifications, so a
		/// handler that runs after the first write sees the new first part alongside the old other
		/// three.
		/// </summary>
		public int P2PCLI_PARAM_REM_ADDR1_29
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_29"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_ADDR1_29"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_ADDR1_29)); }
		}
		public int P2PCLI_PARAM_REM_ADDR2_29
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_29"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_ADDR2_29"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_ADDR2_29)); }
		}
		public int P2PCLI_PARAM_REM_ADDR3_29
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_29"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_ADDR3_29"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_ADDR3_29)); }
		}
		public int P2PCLI_PARAM_REM_ADDR4_29
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_29"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_ADDR4_29"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_ADDR4_29)); }
		}
		public int P2PCLI_PARAM_REM_PORT_29
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_29"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_PORT_29"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_PORT_29)); }
		}
		public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_29
		{
			get { return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_29"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_ENA_TIME_29"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_ENA_TIME_29)); }
		}
		public int P2PCLI_PARAM_VAL_TIME_29
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_29"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_VAL_TIME_29"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_VAL_TIME_29)); }
		}
		/// <summary>
		/// Group 30 starts here with the same nine properties in the same order as group 29.
		/// </summary>
		public bool P2PCLI_PARAM_ENA_TAG_30
		{
			get { return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_30"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_ENA_TAG_30"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_ENA_TAG_30)); }
		}
		public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_30
		{
			get { return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_30"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_LOC_CHA_30"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_LOC_CHA_30)); }
		}
		/// <summary>
		/// As in every group, the address parts and the port are independent parameters; nothing in
		/// this class ties them together or checks them as a set.
		/// </summary>
		public int P2PCLI_PARAM_REM_ADDR1_30
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_30"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_ADDR1_30"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_ADDR1_30)); }
		}
		public int P2PCLI_PARAM_REM_ADDR2_30
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_30"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_ADDR2_30"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_ADDR2_30)); }
		}
		public int P2PCLI_PARAM_REM_ADDR3_30
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_30"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_ADDR3_30"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_ADDR3_30)); }
		}
		public int P2PCLI_PARAM_REM_ADDR4_30
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_30"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_ADDR4_30"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_ADDR4_30)); }
		}
		public int P2PCLI_PARAM_REM_PORT_30
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_30"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_PORT_30"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_PORT_30)); }
		}
		/// <summary>
		/// The (ushort) cast in this getter works as in the other ENA_TIME properties, so a value
		/// that makes one of them fail to cast makes this one fail the same way.
		/// </summary>
		public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_30
		{
			get { return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_30"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_ENA_TIME_30"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_ENA_TIME_30)); }
		}
		public int P2PCLI_PARAM_VAL_TIME_30
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_30"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_VAL_TIME_30"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_VAL_TIME_30)); }
		}
		/// <summary>
		/// Group 31 starts here and repeats the client layout again.
		/// </summary>
		public bool P2PCLI_PARAM_ENA_TAG_31
		{
			get { return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_31"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_ENA_TAG_31"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_ENA_TAG_31)); }
		}
		public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_31
		{
			get { return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_31"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_LOC_CHA_31"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_LOC_CHA_31)); }
		}
		public int P2PCLI_PARAM_REM_ADDR1_31
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_31"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_ADDR1_31"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_ADDR1_31)); }
		}
		public int P2PCLI_PARAM_REM_ADDR2_31
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_31"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_ADDR2_31"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_ADDR2_31)); }
		}
		public int P2PCLI_PARAM_REM_ADDR3_31
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_31"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_ADDR3_31"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_ADDR3_31)); }
		}
		public int P2PCLI_PARAM_REM_ADDR4_31
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_31"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_ADDR4_31"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_ADDR4_31)); }
		}
		/// <summary>
		/// The port for group 31 goes through Convert.ToUInt16 like every other int getter, so
		/// reading a stored value above 65535 throws rather than returning a truncated number.
		/// </summary>
		public int P2PCLI_PARAM_REM_PORT_31
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_31"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_PORT_31"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_PORT_31)); }
		}
		public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_31
		{
			get { return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_31"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_ENA_TIME_31"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_ENA_TIME_31)); }
		}
		public int P2PCLI_PARAM_VAL_TIME_31
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_31"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_VAL_TIME_31"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_VAL_TIME_31)); }
		}
		/// <summary>
		/// Group 32 is the last client group in this file and follows the same nine-property order.
		/// </summary>
		public bool P2PCLI_PARAM_ENA_TAG_32
		{
			get { return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_32"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_ENA_TAG_32"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_ENA_TAG_32)); }
		}
		public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_32
		{
			get { return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_32"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_LOC_CHA_32"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_LOC_CHA_32)); }
		}
		public int P2PCLI_PARAM_REM_ADDR1_32
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_32"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_ADDR1_32"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_ADDR1_32)); }
		}
		public int P2PCLI_PARAM_REM_ADDR2_32
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_32"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_ADDR2_32"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_ADDR2_32)); }
		}
		public int P2PCLI_PARAM_REM_ADDR3_32
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_32"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_ADDR3_32"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_ADDR3_32)); }
		}
		public int P2PCLI_PARAM_REM_ADDR4_32
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_32"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_ADDR4_32"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_ADDR4_32)); }
		}
		/// <summary>
		/// Each client group in this file that starts with ENA_TAG has this same REM_PORT slot
		/// between REM_ADDR4 and ENA_TIME.
		/// </summary>
		public int P2PCLI_PARAM_REM_PORT_32
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_32"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_REM_PORT_32"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_REM_PORT_32)); }
		}
		public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_32
		{
			get { return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_32"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_ENA_TIME_32"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_ENA_TIME_32)); }
		}
		/// <summary>
		/// This is the last client property here. The P2PSRV properties that follow use a different
		/// key prefix and a different group layout.
		/// </summary>
		public int P2PCLI_PARAM_VAL_TIME_32
		{
			get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_32"].Read()); }
			set { model.Parameters["P2PCLI_PARAM_VAL_TIME_32"].Write(value); raiseEvent(nameof(this.P2PCLI_PARAM_VAL_TIME_32)); }
		}
		/// <summary>
		/// Server groups start here at suffix 1 and have seven properties each: ENA_TAG, REM_CHA,
		/// REM_ADDR1 to REM_ADDR4, LOC_CHA. They have no port and no time entries, and the channel
		/// comes both before and after the address parts.
		/// </summary>
		public bool P2PSRV_PARAM_ENA_TAG_1
		{
			get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_1"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_ENA_TAG_1"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_ENA_TAG_1)); }
		}
		/// <summary>
		/// The remote channel of a server group is read as CONFIG_SERVER_REMOTE_CHANNEL through the
		/// same cast-then-ConvertToEnum path as the client enums.
		/// </summary>
		public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_1
		{
			get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_1"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_CHA_1"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_CHA_1)); }
		}
		/// <summary>
		/// Server addresses follow the same four-part layout as the client ones, each part read
		/// through Convert.ToUInt16 with the 0 to 65535 range.
		/// </summary>
		public int P2PSRV_PARAM_REM_ADDR1_1
		{
			get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_1"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_1"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_ADDR1_1)); }
		}
		public int P2PSRV_PARAM_REM_ADDR2_1
		{
			get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_1"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_1"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_ADDR2_1)); }
		}
		public int P2PSRV_PARAM_REM_ADDR3_1
		{
			get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_1"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_1"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_ADDR3_1)); }
		}
		public int P2PSRV_PARAM_REM_ADDR4_1
		{
			get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_1"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_1"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_ADDR4_1)); }
		}
		/// <summary>
		/// The local channel of a server group uses CONFIG_SERVER_LOCAL_CHANNEL, a different enum
		/// from the client local channel, even though both are read from a ushort in the same way.
		/// </summary>
		public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_1
		{
			get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_1"].Read()); }
			// Because Write comes before raiseEvent, a listener reacting to a channel change here
			// sees the new local channel but whatever address parts were last written for this
			// group.
			set { model.Parameters["P2PSRV_PARAM_LOC_CHA_1"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_LOC_CHA_1)); }
		}
		/// <summary>
		/// Group 2 begins here; groups 2 to 5 repeat the server layout of group 1 with only the
		/// suffix changed.
		/// </summary>
		public bool P2PSRV_PARAM_ENA_TAG_2
		{
			get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_2"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_ENA_TAG_2"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_ENA_TAG_2)); }
		}
		public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_2
		{
			get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_2"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_CHA_2"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_CHA_2)); }
		}
		public int P2PSRV_PARAM_REM_ADDR1_2
		{
			get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_2"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_2"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_ADDR1_2)); }
		}
		public int P2PSRV_PARAM_REM_ADDR2_2
		{
			get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_2"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_2"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_ADDR2_2)); }
		}
		public int P2PSRV_PARAM_REM_ADDR3_2
		{
			get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_2"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_2"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_ADDR3_2)); }
		}
		public int P2PSRV_PARAM_REM_ADDR4_2
		{
			get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_2"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_2"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_ADDR4_2)); }
		}
		public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_2
		{
			get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_2"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_LOC_CHA_2"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_LOC_CHA_2)); }
		}
		/// <summary>
		/// Group 3 begins here with the same seven-property server layout.
		/// </summary>
		public bool P2PSRV_PARAM_ENA_TAG_3
		{
			get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_3"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_ENA_TAG_3"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_ENA_TAG_3)); }
		}
		public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_3
		{
			get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_3"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_CHA_3"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_CHA_3)); }
		}
		public int P2PSRV_PARAM_REM_ADDR1_3
		{
			get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_3"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_3"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_ADDR1_3)); }
		}
		public int P2PSRV_PARAM_REM_ADDR2_3
		{
			get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_3"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_3"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_ADDR2_3)); }
		}
		public int P2PSRV_PARAM_REM_ADDR3_3
		{
			get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_3"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_3"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_ADDR3_3)); }
		}
		public int P2PSRV_PARAM_REM_ADDR4_3
		{
			get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_3"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_3"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_ADDR4_3)); }
		}
		public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_3
		{
			get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_3"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_LOC_CHA_3"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_LOC_CHA_3)); }
		}
		/// <summary>
		/// Group 4 begins here with the same seven-property server layout.
		/// </summary>
		public bool P2PSRV_PARAM_ENA_TAG_4
		{
			get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_4"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_ENA_TAG_4"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_ENA_TAG_4)); }
		}
		public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_4
		{
			get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_4"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_CHA_4"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_CHA_4)); }
		}
		public int P2PSRV_PARAM_REM_ADDR1_4
		{
			get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_4"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_4"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_ADDR1_4)); }
		}
		public int P2PSRV_PARAM_REM_ADDR2_4
		{
			get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_4"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_4"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_ADDR2_4)); }
		}
		/// <summary>
		/// The address parts of group 4 are independent of the other groups; keys differ only by
		/// the trailing suffix, so a copied line with an unchanged suffix would read or write
		/// another group's parameter.
		/// </summary>
		public int P2PSRV_PARAM_REM_ADDR3_4
		{
			get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_4"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_4"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_ADDR3_4)); }
		}
		public int P2PSRV_PARAM_REM_ADDR4_4
		{
			get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_4"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_4"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_ADDR4_4)); }
		}
		public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_4
		{
			get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_4"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_LOC_CHA_4"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_LOC_CHA_4)); }
		}
		/// <summary>
		/// Group 5 begins here with the same ENA_TAG, then REM_CHA, then address order as the
		/// earlier server groups.
		/// </summary>
		public bool P2PSRV_PARAM_ENA_TAG_5
		{
			get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_5"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_ENA_TAG_5"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_ENA_TAG_5)); }
		}
		public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_5
		{
			get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_5"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_CHA_5"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_CHA_5)); }
		}
		/// <summary>
		/// This is the last property in this file; it reads through the same Convert.ToUInt16 path,
		/// so the 0 to 65535 range holds here too.
		/// </summary>
		public int P2PSRV_PARAM_REM_ADDR1_5
		{
			get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_5"].Read()); }
			set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_5"].Write(value); raiseEvent(nameof(this.P2PSRV_PARAM_REM_ADDR1_5)); }
		}
    }
}
