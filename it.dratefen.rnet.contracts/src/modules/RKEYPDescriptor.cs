/*
 * Describes one host-type resource that is reached over Ethernet. The constructor marks the
 * instance as a host and passes it to GatewayBuses.AddStandard. Scan identifies a live unit from
 * two Modbus ID reads by comparing the result with SerialID. The properties supply fixed catalogue
 * data, a JSON default configuration and the editor class named in EditorClass.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Communication;
using it.dratefen.rnet.contracts.Items;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace it.dratefen.rnet.contracts.modules
{
    public class RKEYPDescriptor : ResourceItem, IRtu
    {
        #region costruttore
        public RKEYPDescriptor(string name) : base(name) 
        {
            this.Type = ResourceType.HOST;
            // This runs on every construction, so creating a descriptor has a side effect beyond
            // setting its own fields: the new instance itself is handed to
            // GatewayBuses.AddStandard.
            GatewayBuses.AddStandard(this);
        }
        #endregion

        #region Modbus
        #region scan

        /// <summary>
        /// Returns the device version as text when the model id read from the adapter equals
        /// SerialID, otherwise null, so a non-null result means this descriptor matches the
        /// connected unit.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            // Only the high byte of ID register 0 is taken as the model id and the low byte is
            // discarded: a raw value of 40192 (0x9D00) shifts to 157 and matches SerialID.
            int id = adapter.ReadID(0) >> 8;
            // The version is read before the id is checked, so both reads happen even when the
            // device turns out not to match.
            ushort version = adapter.ReadID(1);

            if (this.SerialID == id)
                return string.Format("{0}", version);

            return null;
        }
        #endregion
        #endregion

        #region Parametri
        public string Name { get; protected set; } = "R-KEY-LT-P";
        public string DisplayName { get; protected set; } = "R-KEY-LT-P";
        public string Category { get; protected set; } = "NETWORKING";
        public string Img { get; protected set; } = @"img\r-key-lt.jpg";
        /// <summary>
        /// Kept as one verbatim JSON string. It covers the IP settings, TCP port 502, serial port
        /// parameters and three Modbus client slots, each disabled by a 0 enable flag and given an
        /// empty server.
        /// </summary>
        public string DefaultConfiguration { get; } = @"{""ZE_PARAM_DEVICE_MODE"":0,
 ""ZE_PARAM_IP_ADDR"":""192.168.90.101"",
 ""ZE_PARAM_IP_MASK"":""255.255.255.0"",
 ""ZE_PARAM_IP_GATEWAY"":""192.168.90.1"",
 ""ZE_PARAM_WORKING_MODE"":4,
 ""ZE_PARAM_FORCE_MODBUS_CMD"":0,
 ""ZE_PARAM_TCP_PORT"":502,
 ""ZE_PARAM_TCP_TMO"":100,
 ""ZE_PARAM_4851_BAUDRATE"":3840,
 ""ZE_PARAM_4851_PARITY"":0,
 ""ZE_PARAM_4851_STOPBITS"":0,
 ""ZE_PARAM_4851_DATABITS"":0,
 ""ZE_PARAM_4851_TMO"":500,
 ""ZE_PARAM_4851_NRETRY"":3,
 ""ZE_PARAM_4851_DELAY"":100,
 ""ZE_PARAM_4851_SADDR"":1,
 ""ZE_PARAM_WEBSRV_PORT"":80,
 ""ZE_PARAM_WEBSRV_USER"":""admin"",
 ""ZE_PARAM_WEBSRV_PSW"":""admin"",
 ""ZE_PARAM_TAGS_LEN"":0,
  ""ZE_PARAM_4851_MAX_READ"":16,
  ""ZE_PARAM_4851_MAX_WRITE"":16,
 ""ZE_PARAM_DISC_IP_CHANGE_ENABLE"":true,
 ""ZE_PARAM_TMO_DELAY_PORT1"":10,
 ""ZE_PARAM_ASCII_RTU_PORT1"":0,
 ""ZE_PARAM_PROFINET_NAME"": ""r-key-p"",
 ""ZE_PARAM_PFN_ID_DELAY"":512,
 ""ZE_PARAM_MB_CLIENT_EN"":0,
 ""ZE_PARAM_MB_CLIENT1_PORT"":502,
 ""ZE_PARAM_MB_CLIENT1_SERVER"":"""",
 ""ZE_PARAM_MB_CLIENT2_PORT"":502,
 ""ZE_PARAM_MB_CLIENT2_SERVER"":"""",
 ""ZE_PARAM_MB_CLIENT3_PORT"":502,
 ""ZE_PARAM_MB_CLIENT3_SERVER"":"""",
 ""ZE_PARAM_MB_CLIENT1_EN"":0,
 ""ZE_PARAM_MB_CLIENT2_EN"":0,
 ""ZE_PARAM_MB_CLIENT3_EN"":0,
 ""ZE_PARAM_MB_CLIENT_TMO"":5000,
 ""ZE_PARAM_MB_CLIENT_DELAY"":100,
 ""ZE_PARAM_MB_CLIENT_NRETRY"":3,
 ""ZE_PARAM_MB_CLIENT_MAX_READ"":16,
 ""ZE_PARAM_MB_CLIENT_MAX_WRITE"":16,
 ""ZE_PARAM_MB_DELAY_ON_TMO"":60,
 ""ZE_PARAM_MB_BLOCK_READ_NO_PF"":0,
}";
        public int Version { get; protected set; } = 309;
        public int SerialID { get; protected set; } = 157;
        /// <summary>
        /// Slave is get-only with an initializer, so 255 is fixed for every instance, unlike the
        /// protected-settable properties around it.
        /// </summary>
        public byte Slave { get; } = 255;
        public string EthernetID { get; protected set; } = "R-KEY-LT-P";
        public int DigitalOutputs { get; protected set; } = 0;
        public int DigitalInputs { get; protected set; } = 0;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;
        public string EditorClass { get; protected set; } = "it.dratefen.controls.wpf.RKEYPHW3.RKEYP, it.dratefen.controls.wpf";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();
        /// <summary>
        /// CanEthernet and CanSerial have private setters, so derived classes cannot change the
        /// transport flags set here.
        /// </summary>
        public bool CanEthernet { get; private set; } = true;
        public bool CanSerial { get; private set; } = false;
        #endregion
    }
}
