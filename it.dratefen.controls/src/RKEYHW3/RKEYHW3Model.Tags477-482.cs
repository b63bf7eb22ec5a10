using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYHW3
{
    /// <summary>
    /// RKEYHW3 model definition
    /// </summary>
    public partial class RKEYHW3Model: AModel
    {
        #region Public properties
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>COMMAND_AGENT_MASTER_MAP_ADDR_477</c>
        /// 
        /// <para><c><b>Start Bit Address</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>3712</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_477
        {
            
            get
            {
                // Convert.ToUInt16 throws OverflowException when the stored value is negative or
                // above 65535, even though the summary gives the parameter 32 bits. A null from
                // Read gives 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_477"].Read());
            }
            
            set
            {
                // Write runs before raiseEvent, so a listener that reads the property back during
                // the event sees the new value. If Write throws, no event is raised.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_477"].Write(value);
                // The event name is the same string as the parameter key and the property name.
                // Renaming any one of the three breaks the link between them.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_477");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>TAG_ID_ORIG_477</c>
        /// 
        /// <para><c><b>&lt;default.dataType&gt;</b></c>: <c>UNSIGNED INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>3744</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int TAG_ID_ORIG_477
        {
            
            get
            {
                // A stored 70000 does not fit ushort, so reading it throws OverflowException.
                // Values from 0 to 65535 come back unchanged as int.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_477"].Read());
            }
            
            set
            {
                // The write happens first so that handlers of the following event read the updated
                // parameter.
                model.Parameters["TAG_ID_ORIG_477"].Write(value);
                raiseEvent("TAG_ID_ORIG_477");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>String</c> to datatype=<c>String</c>; 
        /// Parameter: <c>TAG_NOME_478</c>
        /// 
        /// <para><c><b>&lt;default.dataType&gt;</b></c>: <c>STRING</c>.</para>
        /// <para>Type: <c>tagPascalString</c>  Size: <c>176</c>   Offset: <c>176</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public string TAG_NOME_478
        {
            
            get
            {
                // Convert.ToString returns an empty string for a null from Read, so the property
                // never yields null for a missing value.
                return Convert.ToString(model.Parameters["TAG_NOME_478"].Read());
            }
            
            set
            {
                // The string goes to Write unchanged, and Write alone handles the 176-bit Pascal
                // string limit. The event is only raised after Write returns.
                model.Parameters["TAG_NOME_478"].Write(value);
                raiseEvent("TAG_NOME_478");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>TAG_RS485_DEVICE_ID_478</c>
        /// 
        /// <para><c><b>Slave ID</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>8</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float TAG_RS485_DEVICE_ID_478
        {
            
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_478"].Read());
            }
            
            set
            {
                // The setter hands the float itself to Write, so any conversion back to the stored
                // byte happens inside Write and not here.
                model.Parameters["TAG_RS485_DEVICE_ID_478"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_478");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>TAG_RS485_RESOURCE_ID_478</c>
        /// 
        /// <para><c><b>Modbus area</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>16</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_478
        {
            
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_478"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_478"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_478");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: TARGET_MODBUS_REQUEST_TYPE
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>TAG_TCP_MB_TYPE_478</c>
        /// 
        /// <para><c><b>Modbus TCP/IP function</b></c>: <c>TARGET_MODBUS_REQUEST_TYPE</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>168</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_478
        {
            
            get
            {
                // The value from Read must be a boxed byte, because the (byte) unboxing cast
                // accepts no other boxed type and throws InvalidCastException otherwise. It is
                // then widened to ushort for ConvertToEnum, so a stored 3 reaches the enum mapping
                // as 3.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_478"].Read());
            }
            
            set
            {
                // The enum value is passed to Write as is, so mapping it back to the stored byte
                // is up to Write.
                model.Parameters["TAG_TCP_MB_TYPE_478"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_478");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>TAG_TCP_REG_ADDR_478</c>
        /// 
        /// <para><c><b>Modbus start register</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>240</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int TAG_TCP_REG_ADDR_478
        {
            
            get
            {
                // The register address reads within 0..65535. A stored value outside that range
                // throws OverflowException when it is read.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_478"].Read());
            }
            
            set
            {
                // The int is written unchanged, so a value above 65535 may be stored and then make
                // the getter throw on the next read.
                model.Parameters["TAG_TCP_REG_ADDR_478"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_478");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: TARGET_CONNECTED_TO
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>TAG_RS485_478</c>
        /// 
        /// <para><c><b>RS485</b></c>: <c>TARGET_CONNECTED_TO</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>176</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_478
        {
            
            get
            {
                // The value from Read must be exactly a boxed byte for the (byte) unboxing cast to
                // succeed. A boxed int or short throws InvalidCastException even when its value
                // would fit.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO >((ushort)(byte)model.Parameters["TAG_RS485_478"].Read());
            }
            
            set
            {
                // The event follows the write so that bound controls refresh from the new value.
                model.Parameters["TAG_RS485_478"].Write(value);
                raiseEvent("TAG_RS485_478");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: TARGET_REGISTER_DATA_TYPE
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>TAG_RS485_DATA_TYPE_478</c>
        /// 
        /// <para><c><b>Data type</b></c>: <c>TARGET_REGISTER_DATA_TYPE</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>184</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_478
        {
            
            get
            {
                // The unboxing cast only succeeds on a boxed byte. The widening to ushort keeps
                // the value unchanged, so 200 stays 200 before the enum mapping.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_478"].Read());
            }
            
            set
            {
                // The event is raised only when Write returns without an exception.
                model.Parameters["TAG_RS485_DATA_TYPE_478"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_478");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>TAG_RS485_REG_ADDR_478</c>
        /// 
        /// <para><c><b>Start address</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>208</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int TAG_RS485_REG_ADDR_478
        {
            
            get
            {
                // The start address follows the same rule: 0..65535 reads back unchanged, and
                // anything outside throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_478"].Read());
            }
            
            set
            {
                // The int is written as is, while reads convert through ushort.
                model.Parameters["TAG_RS485_REG_ADDR_478"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_478");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>TAG_RS485_ADDR_478</c>
        /// 
        /// <para><c><b>Bit address (0..7)</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>24</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float TAG_RS485_ADDR_478
        {
            
            get
            {
                // The summary limits the bit address to 0..7. The getter passes through any stored
                // byte, so 9 reads back as 9f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_478"].Read());
            }
            
            set
            {
                // No range check runs here, so the 0..7 limit in the summary is not enforced by
                // this setter.
                model.Parameters["TAG_RS485_ADDR_478"].Write(value);
                raiseEvent("TAG_RS485_ADDR_478");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: TARGET_WRITE_MODE
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>COMMAND_WRITE_MODE_478</c>
        /// 
        /// <para><c><b>Write mode (Unconfirmed/Confirmed)</b></c>: <c>TARGET_WRITE_MODE</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>1264</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_478
        {
            
            get
            {
                // The value from Read must be a boxed byte or the (byte) cast throws
                // InvalidCastException. ConvertToEnum then receives the byte widened to ushort.
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE >((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_478"].Read());
            }
            
            set
            {
                // Write receives the enum itself, and the change event follows it.
                model.Parameters["COMMAND_WRITE_MODE_478"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_478");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>UInt32</c>; 
        /// Parameter: <c>COMMAND_SLOT_ID_478</c>
        /// 
        /// <para><c><b>Transaction Id</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>1280</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public uint COMMAND_SLOT_ID_478
        {
            
            get
            {
                // Convert.ToUInt32 covers the full 32-bit field, so unlike the ushort getters this
                // one only throws for negative values or values above 4294967295.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_478"].Read());
            }
            
            set
            {
                // The uint is written directly, and its full range matches the ushort-free getter.
                model.Parameters["COMMAND_SLOT_ID_478"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_478");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>COMMAND_WRITE_TMO_478</c>
        /// 
        /// <para><c><b>Service timeout sec</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagWord</c>  Size: <c>16</c>   Offset: <c>1248</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int COMMAND_WRITE_TMO_478
        {
            
            get
            {
                // The timeout field holds 16 bits, which matches the ushort range of this
                // conversion. A stored 30 reads back as 30 seconds.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_478"].Read());
            }
            
            set
            {
                // The timeout is written in seconds as given, with no bounds check in this setter.
                model.Parameters["COMMAND_WRITE_TMO_478"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_478");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: ENDIAN_SWAP
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>COMMAND_ENDIAN_SWAP_478</c>
        /// 
        /// <para><c><b>Endian Swap</b></c>: <c>ENDIAN_SWAP</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>1288</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_478
        {
            
            get
            {
                // The value from Read must be a boxed byte for the unboxing cast to succeed. The
                // ushort widening cannot change the value, which stays in the range 0 to 255.
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP >((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_478"].Read());
            }
            
            set
            {
                // The enum value goes to Write, and then the event named after this property is
                // raised.
                model.Parameters["COMMAND_ENDIAN_SWAP_478"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_478");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: AGENT_MASTER_COMMAND
        /// DigitalOffValue=0
        /// DigitalOnValue=255; 
        /// Parameter: <c>COMMAND_AGENT_MASTER_COMMAND_478</c>
        /// 
        /// <para><c><b>Available mapping columns</b></c>: <c>AGENT_MASTER_COMMAND</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>1296</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_478
        {
            
            get
            {
                // The summary gives off as 0 and on as 255, both of which fit the byte this getter
                // unboxes. The value from Read must be a boxed byte or the cast throws.
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND >((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_478"].Read());
            }
            
            set
            {
                // The setter passes the enum to Write without mapping it to 0 or 255 first.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_478"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_478");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>COMMAND_AGENT_MASTER_MB_NR_478</c>
        /// 
        /// <para><c><b>Number of mapping table rows to process</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>1360</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_478
        {
            
            get
            {
                // The row count goes from byte to char to float. A stored 12 reads as 12f, and a
                // null from Read reads as 0.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_478"].Read());
            }
            
            set
            {
                // The float row count is written as is, so a fractional value reaches Write
                // unchanged.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_478"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_478");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>COMMAND_FREE1_478</c>
        /// 
        /// <para><c><b>Master enabled</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>1336</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float COMMAND_FREE1_478
        {
            
            get
            {
                // Master enabled is read the same way as the other byte fields. The getter returns
                // 0f for a stored 0 and 1f for a stored 1.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_478"].Read());
            }
            
            set
            {
                // The event is raised after the flag is written, never before.
                model.Parameters["COMMAND_FREE1_478"].Write(value);
                raiseEvent("COMMAND_FREE1_478");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>COMMAND_AGENT_MASTER_MAP_ADDR_478</c>
        /// 
        /// <para><c><b>Start address processing mapping table</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>1344</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_478
        {
            
            get
            {
                // The mapping start address is stored in 32 bits but read through ushort, so a
                // stored value above 65535 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_478"].Read());
            }
            
            set
            {
                // A written value above 65535 makes the next read of this property throw
                // OverflowException.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_478"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_478");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>TAG_ID_ORIG_478</c>
        /// 
        /// <para><c><b>&lt;default.dataType&gt;</b></c>: <c>UNSIGNED INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>4768</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int TAG_ID_ORIG_478
        {
            
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_478"].Read());
            }
            
            set
            {
                // The int is written unchanged, and the getter reads it back only within 0..65535.
                model.Parameters["TAG_ID_ORIG_478"].Write(value);
                raiseEvent("TAG_ID_ORIG_478");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>String</c> to datatype=<c>String</c>; 
        /// Parameter: <c>TAG_NOME_479</c>
        /// 
        /// <para><c><b>&lt;default.dataType&gt;</b></c>: <c>STRING</c>.</para>
        /// <para>Type: <c>tagPascalString</c>  Size: <c>176</c>   Offset: <c>5200</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public string TAG_NOME_479
        {
            
            get
            {
                // A null from Read becomes an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_479"].Read());
            }
            
            set
            {
                model.Parameters["TAG_NOME_479"].Write(value);
                raiseEvent("TAG_NOME_479");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>TAG_RS485_DEVICE_ID_479</c>
        /// 
        /// <para><c><b>Slave ID</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>5032</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float TAG_RS485_DEVICE_ID_479
        {
            
            get
            {
                // Byte to char to float: a stored 1 reads as 1f, and a null reads as 0.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_479"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_479"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_479");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>TAG_RS485_RESOURCE_ID_479</c>
        /// 
        /// <para><c><b>Modbus area</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>5040</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_479
        {
            
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_479"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_479"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_479");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: TARGET_MODBUS_REQUEST_TYPE
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>TAG_TCP_MB_TYPE_479</c>
        /// 
        /// <para><c><b>Modbus TCP/IP function</b></c>: <c>TARGET_MODBUS_REQUEST_TYPE</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>5192</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_479
        {
            
            get
            {
                // The value from Read must be a boxed byte for the unboxing cast to succeed; any
                // other boxed type throws InvalidCastException.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_479"].Read());
            }
            
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_479"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_479");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>TAG_TCP_REG_ADDR_479</c>
        /// 
        /// <para><c><b>Modbus start register</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>5264</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int TAG_TCP_REG_ADDR_479
        {
            
            get
            {
                // Reading throws OverflowException when the stored value falls outside 0..65535.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_479"].Read());
            }
            
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_479"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_479");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: TARGET_CONNECTED_TO
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>TAG_RS485_479</c>
        /// 
        /// <para><c><b>RS485</b></c>: <c>TARGET_CONNECTED_TO</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>5200</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_479
        {
            
            get
            {
                // The same boxed-byte rule applies as in every enum getter of this block.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO >((ushort)(byte)model.Parameters["TAG_RS485_479"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_479"].Write(value);
                raiseEvent("TAG_RS485_479");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: TARGET_REGISTER_DATA_TYPE
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>TAG_RS485_DATA_TYPE_479</c>
        /// 
        /// <para><c><b>Data type</b></c>: <c>TARGET_REGISTER_DATA_TYPE</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>5208</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_479
        {
            
            get
            {
                // The cast to byte is an unboxing, not a numeric conversion, so the stored type
                // must match exactly.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_479"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_479"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_479");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>TAG_RS485_REG_ADDR_479</c>
        /// 
        /// <para><c><b>Start address</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>5232</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int TAG_RS485_REG_ADDR_479
        {
            
            get
            {
                // Values 0..65535 read back unchanged; others throw OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_479"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_479"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_479");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>TAG_RS485_ADDR_479</c>
        /// 
        /// <para><c><b>Bit address (0..7)</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>5048</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float TAG_RS485_ADDR_479
        {
            
            get
            {
                // The range in the summary is not checked on read, so any byte value passes
                // through.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_479"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_ADDR_479"].Write(value);
                raiseEvent("TAG_RS485_ADDR_479");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: TARGET_WRITE_MODE
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>COMMAND_WRITE_MODE_479</c>
        /// 
        /// <para><c><b>Write mode (Unconfirmed/Confirmed)</b></c>: <c>TARGET_WRITE_MODE</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>6288</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_479
        {
            
            get
            {
                // The value from Read must be a boxed byte or the cast throws. It is widened to
                // ushort before the enum mapping.
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE >((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_479"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_479"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_479");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>UInt32</c>; 
        /// Parameter: <c>COMMAND_SLOT_ID_479</c>
        /// 
        /// <para><c><b>Transaction Id</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>6304</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public uint COMMAND_SLOT_ID_479
        {
            
            get
            {
                // The full uint range is accepted on read.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_479"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_SLOT_ID_479"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_479");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>COMMAND_WRITE_TMO_479</c>
        /// 
        /// <para><c><b>Service timeout sec</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagWord</c>  Size: <c>16</c>   Offset: <c>6272</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int COMMAND_WRITE_TMO_479
        {
            
            get
            {
                // The 16-bit field matches the ushort range of this conversion.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_479"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_479"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_479");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: ENDIAN_SWAP
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>COMMAND_ENDIAN_SWAP_479</c>
        /// 
        /// <para><c><b>Endian Swap</b></c>: <c>ENDIAN_SWAP</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>6312</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_479
        {
            
            get
            {
                // The value from Read must be a boxed byte. The widened value stays within 0..255.
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP >((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_479"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_479"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_479");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: AGENT_MASTER_COMMAND
        /// DigitalOffValue=0
        /// DigitalOnValue=255; 
        /// Parameter: <c>COMMAND_AGENT_MASTER_COMMAND_479</c>
        /// 
        /// <para><c><b>Available mapping columns</b></c>: <c>AGENT_MASTER_COMMAND</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>6320</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_479
        {
            
            get
            {
                // 0 and 255 both fit the unboxed byte, and ConvertToEnum receives them as ushort.
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND >((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_479"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_479"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_479");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>COMMAND_AGENT_MASTER_MB_NR_479</c>
        /// 
        /// <para><c><b>Number of mapping table rows to process</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>6384</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_479
        {
            
            get
            {
                // The row count reads as a whole-number float from 0 to 255.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_479"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_479"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_479");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>COMMAND_FREE1_479</c>
        /// 
        /// <para><c><b>Master enabled</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>6360</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float COMMAND_FREE1_479
        {
            
            get
            {
                // The flag reads as 0f or 1f for stored 0 or 1.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_479"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_FREE1_479"].Write(value);
                raiseEvent("COMMAND_FREE1_479");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>COMMAND_AGENT_MASTER_MAP_ADDR_479</c>
        /// 
        /// <para><c><b>Start address processing mapping table</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>6368</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_479
        {
            
            get
            {
                // A stored value above 65535 throws OverflowException despite the 32-bit field.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_479"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_479"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_479");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>TAG_ID_ORIG_479</c>
        /// 
        /// <para><c><b>&lt;default.dataType&gt;</b></c>: <c>UNSIGNED INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>9792</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int TAG_ID_ORIG_479
        {
            
            get
            {
                // Reads are limited to 0..65535.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_479"].Read());
            }
            
            set
            {
                model.Parameters["TAG_ID_ORIG_479"].Write(value);
                raiseEvent("TAG_ID_ORIG_479");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>String</c> to datatype=<c>String</c>; 
        /// Parameter: <c>TAG_NOME_480</c>
        /// 
        /// <para><c><b>&lt;default.dataType&gt;</b></c>: <c>STRING</c>.</para>
        /// <para>Type: <c>tagPascalString</c>  Size: <c>176</c>   Offset: <c>10224</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public string TAG_NOME_480
        {
            
            get
            {
                // A null from Read becomes an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_480"].Read());
            }
            
            set
            {
                model.Parameters["TAG_NOME_480"].Write(value);
                raiseEvent("TAG_NOME_480");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>TAG_RS485_DEVICE_ID_480</c>
        /// 
        /// <para><c><b>Slave ID</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>10056</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float TAG_RS485_DEVICE_ID_480
        {
            
            get
            {
                // Byte to char to float, so a stored 2 reads as 2f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_480"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_480"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_480");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>TAG_RS485_RESOURCE_ID_480</c>
        /// 
        /// <para><c><b>Modbus area</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>10064</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_480
        {
            
            get
            {
                // A null from Read reads as 0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_480"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_480"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_480");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: TARGET_MODBUS_REQUEST_TYPE
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>TAG_TCP_MB_TYPE_480</c>
        /// 
        /// <para><c><b>Modbus TCP/IP function</b></c>: <c>TARGET_MODBUS_REQUEST_TYPE</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>10216</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_480
        {
            
            get
            {
                // The value from Read must be a boxed byte for the unboxing cast to succeed.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_480"].Read());
            }
            
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_480"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_480");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>TAG_TCP_REG_ADDR_480</c>
        /// 
        /// <para><c><b>Modbus start register</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>10288</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int TAG_TCP_REG_ADDR_480
        {
            
            get
            {
                // Reading throws OverflowException outside 0..65535.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_480"].Read());
            }
            
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_480"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_480");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: TARGET_CONNECTED_TO
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>TAG_RS485_480</c>
        /// 
        /// <para><c><b>RS485</b></c>: <c>TARGET_CONNECTED_TO</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>10224</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_480
        {
            
            get
            {
                // Only a boxed byte survives the cast; other boxed types throw
                // InvalidCastException.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO >((ushort)(byte)model.Parameters["TAG_RS485_480"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_480"].Write(value);
                raiseEvent("TAG_RS485_480");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: TARGET_REGISTER_DATA_TYPE
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>TAG_RS485_DATA_TYPE_480</c>
        /// 
        /// <para><c><b>Data type</b></c>: <c>TARGET_REGISTER_DATA_TYPE</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>10232</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_480
        {
            
            get
            {
                // The cast requires an exact boxed byte.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_480"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_480"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_480");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>TAG_RS485_REG_ADDR_480</c>
        /// 
        /// <para><c><b>Start address</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>10256</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int TAG_RS485_REG_ADDR_480
        {
            
            get
            {
                // The same ushort read range applies here.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_480"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_480"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_480");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>TAG_RS485_ADDR_480</c>
        /// 
        /// <para><c><b>Bit address (0..7)</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>10072</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float TAG_RS485_ADDR_480
        {
            
            get
            {
                // The 0..7 range is not checked when reading.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_480"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_ADDR_480"].Write(value);
                raiseEvent("TAG_RS485_ADDR_480");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: TARGET_WRITE_MODE
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>COMMAND_WRITE_MODE_480</c>
        /// 
        /// <para><c><b>Write mode (Unconfirmed/Confirmed)</b></c>: <c>TARGET_WRITE_MODE</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>11312</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_480
        {
            
            get
            {
                // The value from Read must be a boxed byte, which is then widened to ushort for
                // the enum mapping.
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE >((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_480"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_480"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_480");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>UInt32</c>; 
        /// Parameter: <c>COMMAND_SLOT_ID_480</c>
        /// 
        /// <para><c><b>Transaction Id</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>11328</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public uint COMMAND_SLOT_ID_480
        {
            
            get
            {
                // The full uint range is accepted on read.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_480"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_SLOT_ID_480"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_480");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>COMMAND_WRITE_TMO_480</c>
        /// 
        /// <para><c><b>Service timeout sec</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagWord</c>  Size: <c>16</c>   Offset: <c>11296</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int COMMAND_WRITE_TMO_480
        {
            
            get
            {
                // The timeout is read as ushort.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_480"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_480"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_480");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: ENDIAN_SWAP
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>COMMAND_ENDIAN_SWAP_480</c>
        /// 
        /// <para><c><b>Endian Swap</b></c>: <c>ENDIAN_SWAP</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>11336</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_480
        {
            
            get
            {
                // The unboxing cast needs a boxed byte.
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP >((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_480"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_480"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_480");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: AGENT_MASTER_COMMAND
        /// DigitalOffValue=0
        /// DigitalOnValue=255; 
        /// Parameter: <c>COMMAND_AGENT_MASTER_COMMAND_480</c>
        /// 
        /// <para><c><b>Available mapping columns</b></c>: <c>AGENT_MASTER_COMMAND</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>11344</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_480
        {
            
            get
            {
                // 0 and 255 pass through the byte cast unchanged.
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND >((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_480"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_480"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_480");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>COMMAND_AGENT_MASTER_MB_NR_480</c>
        /// 
        /// <para><c><b>Number of mapping table rows to process</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>11408</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_480
        {
            
            get
            {
                // The row count reads as a whole number from 0 to 255.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_480"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_480"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_480");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>COMMAND_FREE1_480</c>
        /// 
        /// <para><c><b>Master enabled</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>11384</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float COMMAND_FREE1_480
        {
            
            get
            {
                // The flag reads back as a whole-number float.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_480"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_FREE1_480"].Write(value);
                raiseEvent("COMMAND_FREE1_480");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>COMMAND_AGENT_MASTER_MAP_ADDR_480</c>
        /// 
        /// <para><c><b>Start address processing mapping table</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>11392</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_480
        {
            
            get
            {
                // A stored value above 65535 throws OverflowException on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_480"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_480"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_480");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>TAG_ID_ORIG_480</c>
        /// 
        /// <para><c><b>&lt;default.dataType&gt;</b></c>: <c>UNSIGNED INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>14816</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int TAG_ID_ORIG_480
        {
            
            get
            {
                // Reads are limited to 0..65535.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_480"].Read());
            }
            
            set
            {
                model.Parameters["TAG_ID_ORIG_480"].Write(value);
                raiseEvent("TAG_ID_ORIG_480");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>String</c> to datatype=<c>String</c>; 
        /// Parameter: <c>TAG_NOME_481</c>
        /// 
        /// <para><c><b>&lt;default.dataType&gt;</b></c>: <c>STRING</c>.</para>
        /// <para>Type: <c>tagPascalString</c>  Size: <c>176</c>   Offset: <c>15248</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public string TAG_NOME_481
        {
            
            get
            {
                // A null from Read becomes an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_481"].Read());
            }
            
            set
            {
                model.Parameters["TAG_NOME_481"].Write(value);
                raiseEvent("TAG_NOME_481");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>TAG_RS485_DEVICE_ID_481</c>
        /// 
        /// <para><c><b>Slave ID</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>15080</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float TAG_RS485_DEVICE_ID_481
        {
            
            get
            {
                // Byte to char to float.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_481"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_481"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_481");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>TAG_RS485_RESOURCE_ID_481</c>
        /// 
        /// <para><c><b>Modbus area</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>15088</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_481
        {
            
            get
            {
                // A null from Read reads as 0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_481"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_481"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_481");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: TARGET_MODBUS_REQUEST_TYPE
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>TAG_TCP_MB_TYPE_481</c>
        /// 
        /// <para><c><b>Modbus TCP/IP function</b></c>: <c>TARGET_MODBUS_REQUEST_TYPE</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>15240</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_481
        {
            
            get
            {
                // The value from Read must be a boxed byte for the unboxing cast to succeed.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_481"].Read());
            }
            
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_481"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_481");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>TAG_TCP_REG_ADDR_481</c>
        /// 
        /// <para><c><b>Modbus start register</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>15312</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int TAG_TCP_REG_ADDR_481
        {
            
            get
            {
                // Reading throws OverflowException outside 0..65535.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_481"].Read());
            }
            
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_481"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_481");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: TARGET_CONNECTED_TO
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>TAG_RS485_481</c>
        /// 
        /// <para><c><b>RS485</b></c>: <c>TARGET_CONNECTED_TO</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>15248</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_481
        {
            
            get
            {
                // The cast requires an exact boxed byte.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO >((ushort)(byte)model.Parameters["TAG_RS485_481"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_481"].Write(value);
                raiseEvent("TAG_RS485_481");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: TARGET_REGISTER_DATA_TYPE
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>TAG_RS485_DATA_TYPE_481</c>
        /// 
        /// <para><c><b>Data type</b></c>: <c>TARGET_REGISTER_DATA_TYPE</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>15256</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_481
        {
            
            get
            {
                // The cast requires an exact boxed byte.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_481"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_481"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_481");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>TAG_RS485_REG_ADDR_481</c>
        /// 
        /// <para><c><b>Start address</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>15280</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int TAG_RS485_REG_ADDR_481
        {
            
            get
            {
                // Reading throws OverflowException outside 0..65535.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_481"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_481"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_481");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>TAG_RS485_ADDR_481</c>
        /// 
        /// <para><c><b>Bit address (0..7)</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>15096</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float TAG_RS485_ADDR_481
        {
            
            get
            {
                // The 0..7 range is not checked when reading.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_481"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_ADDR_481"].Write(value);
                raiseEvent("TAG_RS485_ADDR_481");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: TARGET_WRITE_MODE
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>COMMAND_WRITE_MODE_481</c>
        /// 
        /// <para><c><b>Write mode (Unconfirmed/Confirmed)</b></c>: <c>TARGET_WRITE_MODE</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>16336</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_481
        {
            
            get
            {
                // The value from Read must be a boxed byte for the unboxing cast to succeed.
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE >((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_481"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_481"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_481");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>UInt32</c>; 
        /// Parameter: <c>COMMAND_SLOT_ID_481</c>
        /// 
        /// <para><c><b>Transaction Id</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>16352</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public uint COMMAND_SLOT_ID_481
        {
            
            get
            {
                // The full uint range is accepted on read.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_481"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_SLOT_ID_481"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_481");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>COMMAND_WRITE_TMO_481</c>
        /// 
        /// <para><c><b>Service timeout sec</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagWord</c>  Size: <c>16</c>   Offset: <c>16320</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int COMMAND_WRITE_TMO_481
        {
            
            get
            {
                // The timeout is read as ushort.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_481"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_481"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_481");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: ENDIAN_SWAP
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>COMMAND_ENDIAN_SWAP_481</c>
        /// 
        /// <para><c><b>Endian Swap</b></c>: <c>ENDIAN_SWAP</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>16360</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_481
        {
            
            get
            {
                // The cast requires an exact boxed byte.
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP >((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_481"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_481"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_481");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: AGENT_MASTER_COMMAND
        /// DigitalOffValue=0
        /// DigitalOnValue=255; 
        /// Parameter: <c>COMMAND_AGENT_MASTER_COMMAND_481</c>
        /// 
        /// <para><c><b>Available mapping columns</b></c>: <c>AGENT_MASTER_COMMAND</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>16368</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_481
        {
            
            get
            {
                // 0 and 255 fit the unboxed byte.
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND >((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_481"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_481"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_481");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>COMMAND_AGENT_MASTER_MB_NR_481</c>
        /// 
        /// <para><c><b>Number of mapping table rows to process</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>16432</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_481
        {
            
            get
            {
                // The row count reads within 0..255.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_481"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_481"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_481");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>COMMAND_FREE1_481</c>
        /// 
        /// <para><c><b>Master enabled</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>16408</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float COMMAND_FREE1_481
        {
            
            get
            {
                // The flag reads as a whole-number float.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_481"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_FREE1_481"].Write(value);
                raiseEvent("COMMAND_FREE1_481");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>COMMAND_AGENT_MASTER_MAP_ADDR_481</c>
        /// 
        /// <para><c><b>Start address processing mapping table</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>16416</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_481
        {
            
            get
            {
                // A stored value above 65535 throws OverflowException on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_481"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_481"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_481");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>TAG_ID_ORIG_481</c>
        /// 
        /// <para><c><b>&lt;default.dataType&gt;</b></c>: <c>UNSIGNED INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>19840</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int TAG_ID_ORIG_481
        {
            
            get
            {
                // Reads are limited to 0..65535.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_481"].Read());
            }
            
            set
            {
                model.Parameters["TAG_ID_ORIG_481"].Write(value);
                raiseEvent("TAG_ID_ORIG_481");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>String</c> to datatype=<c>String</c>; 
        /// Parameter: <c>TAG_NOME_482</c>
        /// 
        /// <para><c><b>&lt;default.dataType&gt;</b></c>: <c>STRING</c>.</para>
        /// <para>Type: <c>tagPascalString</c>  Size: <c>176</c>   Offset: <c>20272</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public string TAG_NOME_482
        {
            
            get
            {
                // A null from Read becomes an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_482"].Read());
            }
            
            set
            {
                model.Parameters["TAG_NOME_482"].Write(value);
                raiseEvent("TAG_NOME_482");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>TAG_RS485_DEVICE_ID_482</c>
        /// 
        /// <para><c><b>Slave ID</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>20104</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float TAG_RS485_DEVICE_ID_482
        {
            
            get
            {
                // Byte to char to float.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_482"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_482"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_482");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c>System.Byte</c> to datatype=<c>Single</c>; 
        /// Parameter: <c>TAG_RS485_RESOURCE_ID_482</c>
        /// 
        /// <para><c><b>Modbus area</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>20112</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_482
        {
            
            get
            {
                // A null from Read reads as 0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_482"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_482"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_482");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: TARGET_MODBUS_REQUEST_TYPE
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>TAG_TCP_MB_TYPE_482</c>
        /// 
        /// <para><c><b>Modbus TCP/IP function</b></c>: <c>TARGET_MODBUS_REQUEST_TYPE</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>20264</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_482
        {
            
            get
            {
                // The value from Read must be a boxed byte for the unboxing cast to succeed.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_482"].Read());
            }
            
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_482"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_482");
            }
            
        }
        /// <summary>
        /// Data conversion: from datatype=<c> decimal</c> to datatype=<c>ushort</c>; 
        /// Parameter: <c>TAG_TCP_REG_ADDR_482</c>
        /// 
        /// <para><c><b>Modbus start register</b></c>: <c>INTEGER</c>.</para>
        /// <para>Type: <c>tagDWord</c>  Size: <c>32</c>   Offset: <c>20336</c>.</para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public int TAG_TCP_REG_ADDR_482
        {
            
            get
            {
                // Reading throws OverflowException outside 0..65535.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_482"].Read());
            }
            
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_482"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_482");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: TARGET_CONNECTED_TO
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>TAG_RS485_482</c>
        /// 
        /// <para><c><b>RS485</b></c>: <c>TARGET_CONNECTED_TO</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>20272</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_482
        {
            
            get
            {
                // The cast requires an exact boxed byte.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO >((ushort)(byte)model.Parameters["TAG_RS485_482"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_482"].Write(value);
                raiseEvent("TAG_RS485_482");
            }
            
        }
        /// <summary>
        /// Boolean conversion: istanceProperty: TARGET_REGISTER_DATA_TYPE
        /// DigitalOffValue=
        /// DigitalOnValue=; 
        /// Parameter: <c>TAG_RS485_DATA_TYPE_482</c>
        /// 
        /// <para><c><b>Data type</b></c>: <c>TARGET_REGISTER_DATA_TYPE</c>.</para>
        /// <para>Type: <c>tagByte</c>  Size: <c>8</c>   Offset: <c>20280</c>.</para>
        /// <para></para>
        /// <para>Right-click to view other available common properties.</para>
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_482
        {
            
            get
            {
                // The cast requires an exact boxed byte.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_482"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_482"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_482");
            }
            
        }
        #endregion
    }
}
