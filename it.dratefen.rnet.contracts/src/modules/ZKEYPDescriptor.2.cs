/*
 * Descriptor for an Ethernet-only HOST device in the NETWORKING category. Unlike the other
 * descriptors in this code, it has a DefaultConfiguration and a Version other than 1. Catalog
 * values come from initializers, and subclasses can change them through protected setters;
 * CanEthernet and CanSerial use private setters and stay fixed. Scan checks the high byte of ID 0
 * against SerialID 156 and returns ID 1 as text on a match, or null otherwise.
 */
using System;
using System.Collections.ObjectModel;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.modules;

namespace it.dratefen.rnet.contracts.modules
{
    public class ZKEYPDescriptor : ResourceItem, IRtu
    {
        
        public string Name { get; protected set; } = "Z-KEY-P";
        public string Category { get; protected set; } = "NETWORKING";
        public string Img { get; protected set; } = "img\\z-key-p.jpg";


        /// <summary>
        /// JSON-style text that maps parameter names to default numbers, strings and one boolean,
        /// with CRLF breaks kept inside the literal. Nothing in this class parses it; it is exposed
        /// as a raw string.
        /// </summary>
        public string DefaultConfiguration { get; } = "{\"ZE_PARAM_DEVICE_MODE\":0,\r\n \"ZE_PARAM_IP_ADDR\":\"192.168.90.101\",\r\n \"ZE_PARAM_IP_MASK\":\"255.255.255.0\",\r\n \"ZE_PARAM_IP_GATEWAY\":\"192.168.90.1\",\r\n \"ZE_PARAM_WORKING_MODE\":4,\r\n \"ZE_PARAM_FORCE_MODBUS_CMD\":0,\r\n \"ZE_PARAM_TCP_PORT\":502,\r\n \"ZE_PARAM_TCP_TMO\":100,\r\n \"ZE_PARAM_4851_BAUDRATE\":3840,\r\n \"ZE_PARAM_4851_PARITY\":0,\r\n \"ZE_PARAM_4851_STOPBITS\":0,\r\n \"ZE_PARAM_4851_DATABITS\":0,\r\n \"ZE_PARAM_4851_TMO\":500,\r\n \"ZE_PARAM_4852_BAUDRATE\":3840,\r\n \"ZE_PARAM_4852_PARITY\":0,\r\n \"ZE_PARAM_4852_STOPBITS\":0,\r\n \"ZE_PARAM_4852_DATABITS\":0,\r\n \"ZE_PARAM_4852_TMO\":500,\r\n \"ZE_PARAM_4851_NRETRY\":3,\r\n \"ZE_PARAM_4852_NRETRY\":3,\r\n \"ZE_PARAM_4851_DELAY\":100,\r\n \"ZE_PARAM_4852_DELAY\":100,\r\n \"ZE_PARAM_4851_SADDR\":1,\r\n \"ZE_PARAM_4852_SADDR\":2,\r\n \"ZE_PARAM_WEBSRV_PORT\":80,\r\n \"ZE_PARAM_WEBSRV_USER\":\"admin\",\r\n \"ZE_PARAM_WEBSRV_PSW\":\"admin\",\r\n \"ZE_PARAM_TAGS_LEN\":0,\r\n  \"ZE_PARAM_4851_MAX_READ\":16,\r\n  \"ZE_PARAM_4851_MAX_WRITE\":16,\r\n  \"ZE_PARAM_4852_MAX_READ\":16,\r\n  \"ZE_PARAM_4852_MAX_WRITE\":16,\r\n \"ZE_PARAM_DISC_IP_CHANGE_ENABLE\":true,\r\n \"ZE_PARAM_TMO_DELAY_PORT1\":10,\r\n \"ZE_PARAM_TMO_DELAY_PORT2\":10,\r\n \"ZE_PARAM_ASCII_RTU_PORT1\":0,\r\n \"ZE_PARAM_ASCII_RTU_PORT2\":0,\r\n \"ZE_PARAM_PROFINET_NAME\": \"z-key-p\",\r\n \"ZE_PARAM_PFN_ID_DELAY\":512,\r\n \"ZE_PARAM_MB_CLIENT_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT1_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT1_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT2_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT2_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT3_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT3_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT1_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT2_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT3_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT_TMO\":5000,\r\n \"ZE_PARAM_MB_CLIENT_DELAY\":100,\r\n \"ZE_PARAM_MB_CLIENT_NRETRY\":3,\r\n \"ZE_PARAM_MB_CLIENT_MAX_READ\":16,\r\n \"ZE_PARAM_MB_CLIENT_MAX_WRITE\":16,\r\n \"ZE_PARAM_MB_DELAY_ON_TMO\":60,\r\n \"ZE_PARAM_MB_BLOCK_READ_NO_PF\":0,\r\n}";
        public int Version { get; protected set; } = 309;
        public int SerialID { get; protected set; } = 156;
        public string EthernetID { get; protected set; } = "Z-KEY-P";
        public string EditorClass { get; protected set; } = "it.dratefen.controls.wpf.ZKEYPHW3.ZKEYP, it.dratefen.controls.wpf";
        public  ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

       
        public ZKEYPDescriptor(string name) : base(name)
        {
            // HOST rather than MODULE, unlike every other descriptor in this code.
            this.Type = ResourceType.HOST;
        }

        public int DigitalOutputs { get; protected set; } = 0;
        public int DigitalInputs { get; protected set; } = 0;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;
        public bool CanEthernet { get; private set; } = true;
        public bool CanSerial { get; private set; } = false;

        public string Scan(IModbusAdapter adapter)
        {
            var b1 = adapter.ReadID(0);
            // The high byte carries the model code: a reading of 156 × 256 plus any low byte
            // shifts down to 156, and Scan matches.
            var SerialID = b1 >> 8;
            var VersionID = adapter.ReadID(1);
            
            // this. selects the property, since the local SerialID above hides it.
            if(this.SerialID == (int)SerialID)
            {
                return string.Format("{0}", VersionID);
            }
            else
            {                
                // null means the device that answered is not this model.
                return null;
            }
           
        }
    }

}
