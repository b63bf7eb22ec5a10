/*
 * Exposes the tag and command parameters for indexes 437 to 441 of ZKEYHW3Model as typed
 * properties backed by model.Parameters. Each getter looks up a key string identical to the
 * property name, calls Read on it and converts the boxed result to the property's type. Each
 * setter calls Write with the new value and then raiseEvent with that same key, so listeners are
 * notified only after the store holds the new value. The properties share no state other than the
 * parameter collection, and they need no order of calls. A getter throws if its key holds a value
 * that its conversion rejects.
 */
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        
        // AgentSlave -> Variabili (437 - InputPe)

        // In - RS485 - Starting address 

        public int TAG_RS485_REG_ADDR_437
        {
            // Convert.ToUInt16 turns the stored value into a ushort, which C# widens to int, so
            // the result lies between 0 and 65535. A stored 1000 reads back as 1000, a null stored
            // value reads as 0, and a stored -1 or 70000 throws OverflowException.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_437"].Read()); }
            // Write runs before raiseEvent, so a handler that reads this property in response sees
            // the new value. Nothing in this setter checks the 0..65535 range that the getter's
            // conversion requires.
            set { model.Parameters["TAG_RS485_REG_ADDR_437"].Write(value);  this.raiseEvent("TAG_RS485_REG_ADDR_437"); }
        }


        // AgentSlave -> Variabili (437 - InputPe)

        // In - RS485 - SlaveAddress 

        public float TAG_RS485_ADDR_437
        {
            // Convert.ToChar yields a UTF-16 code unit, and C# widens it implicitly to float, so
            // this property only returns whole numbers from 0 to 65535. For example, a stored
            // integer 5 reads as 5f, and a stored integer outside that range throws
            // OverflowException.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_437"].Read()); }
            // The float goes to Write unchanged, and the event name passed to raiseEvent is the
            // same string as the parameter key.
            set { model.Parameters["TAG_RS485_ADDR_437"].Write(value);  this.raiseEvent("TAG_RS485_ADDR_437"); }
        }


        // AgentMaster - Command (437 - Out)

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_437
        {
            // The (byte) cast is an unboxing, so Read must return a boxed byte or a byte-based
            // enum, otherwise InvalidCastException is thrown, and a null gives
            // NullReferenceException. The 0..255 value is then widened to ushort for
            // ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_437"].Read()); }
            // The enum value itself is passed to Write. Listeners hear the key
            // COMMAND_WRITE_MODE_437 after the store is updated.
            set { model.Parameters["COMMAND_WRITE_MODE_437"].Write(value);  this.raiseEvent("COMMAND_WRITE_MODE_437"); }
        }


        // AgentMaster - Command (437 - Out)

        public uint COMMAND_SLOT_ID_437
        {
            // Convert.ToUInt32 gives 0 to 4294967295. A negative stored number throws
            // OverflowException, and a null stored value reads as 0.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_437"].Read()); }
            // The setter takes a uint, so negative values are rejected at compile time before they
            // can reach Write.
            set { model.Parameters["COMMAND_SLOT_ID_437"].Write(value);  this.raiseEvent("COMMAND_SLOT_ID_437"); }
        }


        // AgentMaster - Command (437 - Out)

        public int COMMAND_WRITE_TMO_437
        {
            // The value is read through Convert.ToUInt16, so it is limited to 0..65535 even though
            // the property type is int.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_437"].Read()); }
            // A value written here that is above 65535 or below zero makes later reads of this
            // property throw.
            set { model.Parameters["COMMAND_WRITE_TMO_437"].Write(value);  this.raiseEvent("COMMAND_WRITE_TMO_437"); }
        }


        // AgentMaster - Command (437 - Out)

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_437
        {
            // Same unboxing rule as the other enum getters: the stored object must be a boxed
            // byte, and the widening to ushort only prepares the argument for ConvertToEnum.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_437"].Read()); }
            // Write receives the ENDIAN_SWAP value, and then the change is announced under the
            // same key.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_437"].Write(value);  this.raiseEvent("COMMAND_ENDIAN_SWAP_437"); }
        }


        // AgentMaster - Command (437 - Out)

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_437
        {
            // The unboxing to byte here means that only a stored byte-sized value can be read back
            // into AGENT_MASTER_COMMAND.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_437"].Read()); }
            // The parameter is updated first and the event is raised second, so observers can
            // react to the new value.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_437"].Write(value);  this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_437"); }
        }


        // AgentMaster - Command (437 - Out)

        public float COMMAND_AGENT_MASTER_MB_NR_437
        {
            // The value comes back as a char code widened to float, so fractional values are never
            // returned.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_437"].Read()); }
            // The float is stored unchanged, with no rounding or range check in this setter.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_437"].Write(value);  this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_437"); }
        }


        // AgentMaster - Command (437 - Out)

        public float COMMAND_FREE1_437
        {
            // Same char-to-float path as the other float properties: stored integers from 0 to
            // 65535 map to the same number as a float.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_437"].Read()); }
            // Key and event name are both COMMAND_FREE1_437, and both must change together if the
            // key is renamed.
            set { model.Parameters["COMMAND_FREE1_437"].Write(value);  this.raiseEvent("COMMAND_FREE1_437"); }
        }


        // AgentMaster - Command (437 - Out)

        public int COMMAND_AGENT_MASTER_MAP_ADDR_437
        {
            // Reads go through Convert.ToUInt16, so a stored 300 reads as 300 and a stored 65536
            // throws OverflowException.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_437"].Read()); }
            // Write happens before the event, as in every setter in this class.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_437"].Write(value);  this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_437"); }
        }


        // TAG (438 - TCPREAD)

        public int TAG_ID_ORIG_437
        {
            // The key and the property name carry suffix 437 while the group comment says 438. The
            // key string alone decides which parameter is read.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_437"].Read()); }
            // The setter writes to the same TAG_ID_ORIG_437 key that the getter reads.
            set { model.Parameters["TAG_ID_ORIG_437"].Write(value);  this.raiseEvent("TAG_ID_ORIG_437"); }
        }


        // TAG (438 - TCPREAD)

        public string TAG_NOME_438
        {
            // Convert.ToString renders any stored object as text. A null stored value gives an
            // empty string rather than null.
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_438"].Read()); }
            // The string is passed to Write as given, including null.
            set { model.Parameters["TAG_NOME_438"].Write(value);  this.raiseEvent("TAG_NOME_438"); }
        }


        // TAG - RS485 (438 - TCPREAD)

        public float TAG_RS485_DEVICE_ID_438
        {
            // The char code becomes a float, so the device id reads as a whole number from 0 to
            // 65535.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_438"].Read()); }
            // The float is written unchanged and then announced under TAG_RS485_DEVICE_ID_438.
            set { model.Parameters["TAG_RS485_DEVICE_ID_438"].Write(value);  this.raiseEvent("TAG_RS485_DEVICE_ID_438"); }
        }


        // TAG - RS485 (438 - TCPREAD)

        public float TAG_RS485_RESOURCE_ID_438
        {
            // A stored integer such as 12 reads as 12f, and values beyond 65535 throw
            // OverflowException in Convert.ToChar.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_438"].Read()); }
            // Write runs first, then raiseEvent with the identical key.
            set { model.Parameters["TAG_RS485_RESOURCE_ID_438"].Write(value);  this.raiseEvent("TAG_RS485_RESOURCE_ID_438"); }
        }


        // TAG - TCP (438 - TCPREAD)

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_438
        {
            // The stored value must unbox as a byte before it is widened to ushort and mapped by
            // ConvertToEnum to TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_438"].Read()); }
            // The enum is handed to Write and then the change is notified.
            set { model.Parameters["TAG_TCP_MB_TYPE_438"].Write(value);  this.raiseEvent("TAG_TCP_MB_TYPE_438"); }
        }


        // TAG - TCP (438 - TCPREAD)

        public int TAG_TCP_REG_ADDR_438
        {
            // The register address is bounded to 0..65535 by Convert.ToUInt16 before it widens to
            // int.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_438"].Read()); }
            // An int outside 0..65535 is not checked in this setter, and once stored it makes the
            // getter throw.
            set { model.Parameters["TAG_TCP_REG_ADDR_438"].Write(value);  this.raiseEvent("TAG_TCP_REG_ADDR_438"); }
        }


        // TAG - RS485 (438 - TCPREAD)

        public TARGET_CONNECTED_TO TAG_RS485_438
        {
            // The stored value is unboxed as a byte and converted to TARGET_CONNECTED_TO through
            // ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_438"].Read()); }
            // The store is updated before listeners are told about TAG_RS485_438.
            set { model.Parameters["TAG_RS485_438"].Write(value);  this.raiseEvent("TAG_RS485_438"); }
        }


        // TAG - RS485 (438 - TCPREAD)

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_438
        {
            // Same byte unboxing and ushort widening as the other enum getters, here yielding
            // TARGET_REGISTER_DATA_TYPE.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_438"].Read()); }
            // The data type value is written, then the event with the same key is raised.
            set { model.Parameters["TAG_RS485_DATA_TYPE_438"].Write(value);  this.raiseEvent("TAG_RS485_DATA_TYPE_438"); }
        }


        // TAG - RS485 (438 - TCPREAD)

        public int TAG_RS485_REG_ADDR_438
        {
            // Reading yields 0..65535, and a stored value outside that range throws
            // OverflowException.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_438"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_438"].Write(value);  this.raiseEvent("TAG_RS485_REG_ADDR_438"); }
        }


        // TAG - RS485 (438 - TCPREAD)

        public float TAG_RS485_ADDR_438
        {
            // The slave address comes back as a char code widened to float.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_438"].Read()); }
            // The setter writes the float and then announces the change.
            set { model.Parameters["TAG_RS485_ADDR_438"].Write(value);  this.raiseEvent("TAG_RS485_ADDR_438"); }
        }


        // AgentMaster - Command (438 - Out)

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_438
        {
            // The stored object must be a byte for the unboxing cast to succeed.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_438"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_438"].Write(value);  this.raiseEvent("COMMAND_WRITE_MODE_438"); }
        }


        // AgentMaster - Command (438 - Out)

        public uint COMMAND_SLOT_ID_438
        {
            // Convert.ToUInt32 bounds the slot id to 0..4294967295.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_438"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_438"].Write(value);  this.raiseEvent("COMMAND_SLOT_ID_438"); }
        }


        // AgentMaster - Command (438 - Out)

        public int COMMAND_WRITE_TMO_438
        {
            // The timeout value passes through Convert.ToUInt16, so it reads in 0..65535.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_438"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_438"].Write(value);  this.raiseEvent("COMMAND_WRITE_TMO_438"); }
        }


        // AgentMaster - Command (438 - Out)

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_438
        {
            // A boxed value of any type other than byte, or a byte-based enum, makes this cast
            // throw InvalidCastException.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_438"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_438"].Write(value);  this.raiseEvent("COMMAND_ENDIAN_SWAP_438"); }
        }


        // AgentMaster - Command (438 - Out)

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_438
        {
            // The command is read back by unboxing a byte and mapping it through ConvertToEnum.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_438"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_438"].Write(value);  this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_438"); }
        }


        // AgentMaster - Command (438 - Out)

        public float COMMAND_AGENT_MASTER_MB_NR_438
        {
            // Whole numbers only: the char code from Convert.ToChar is widened to float.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_438"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_438"].Write(value);  this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_438"); }
        }


        // AgentMaster - Command (438 - Out)

        public float COMMAND_FREE1_438
        {
            // Same char-to-float reading as COMMAND_FREE1_437, but under the 438 key.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_438"].Read()); }
            set { model.Parameters["COMMAND_FREE1_438"].Write(value);  this.raiseEvent("COMMAND_FREE1_438"); }
        }


        // AgentMaster - Command (438 - Out)

        public int COMMAND_AGENT_MASTER_MAP_ADDR_438
        {
            // The map address is limited to 0..65535 by the ushort conversion.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_438"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_438"].Write(value);  this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_438"); }
        }


        // TAG (439 - TCPWRITE)

        public int TAG_ID_ORIG_438
        {
            // This key ends in 438 although it sits under the 439 group comment. Getter, setter
            // and event all use TAG_ID_ORIG_438.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_438"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_438"].Write(value);  this.raiseEvent("TAG_ID_ORIG_438"); }
        }


        // TAG (439 - TCPWRITE)

        public string TAG_NOME_439
        {
            // A null stored name reads as an empty string because Convert.ToString is given an
            // object.
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_439"].Read()); }
            set { model.Parameters["TAG_NOME_439"].Write(value);  this.raiseEvent("TAG_NOME_439"); }
        }


        // TAG - RS485 (439 - TCPWRITE)

        public float TAG_RS485_DEVICE_ID_439
        {
            // The char code of the stored value becomes a float from 0 to 65535.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_439"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_439"].Write(value);  this.raiseEvent("TAG_RS485_DEVICE_ID_439"); }
        }


        // TAG - RS485 (439 - TCPWRITE)

        public float TAG_RS485_RESOURCE_ID_439
        {
            // Convert.ToChar on a stored integer outside 0..65535 throws OverflowException.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_439"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_439"].Write(value);  this.raiseEvent("TAG_RS485_RESOURCE_ID_439"); }
        }


        // TAG - TCP (439 - TCPWRITE)

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_439
        {
            // The Modbus request type is decoded from a boxed byte through ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_439"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_439"].Write(value);  this.raiseEvent("TAG_TCP_MB_TYPE_439"); }
        }


        // TAG - TCP (439 - TCPWRITE)

        public int TAG_TCP_REG_ADDR_439
        {
            // The TCP register address reads as 0..65535, widened to int.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_439"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_439"].Write(value);  this.raiseEvent("TAG_TCP_REG_ADDR_439"); }
        }


        // TAG - RS485 (439 - TCPWRITE)

        public TARGET_CONNECTED_TO TAG_RS485_439
        {
            // The stored object must unbox as a byte to become TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_439"].Read()); }
            set { model.Parameters["TAG_RS485_439"].Write(value);  this.raiseEvent("TAG_RS485_439"); }
        }


        // TAG - RS485 (439 - TCPWRITE)

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_439
        {
            // The register data type is decoded the same way as for 437 to 441, by byte unboxing
            // and ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_439"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_439"].Write(value);  this.raiseEvent("TAG_RS485_DATA_TYPE_439"); }
        }


        // TAG - RS485 (439 - TCPWRITE)

        public int TAG_RS485_REG_ADDR_439
        {
            // Out-of-range stored numbers make Convert.ToUInt16 throw here.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_439"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_439"].Write(value);  this.raiseEvent("TAG_RS485_REG_ADDR_439"); }
        }


        // TAG - RS485 (439 - TCPWRITE)

        public float TAG_RS485_ADDR_439
        {
            // The slave address reads as a whole-number float.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_439"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_439"].Write(value);  this.raiseEvent("TAG_RS485_ADDR_439"); }
        }


        // AgentMaster - Command (439 - Out)

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_439
        {
            // The write mode is decoded from a byte-sized stored value.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_439"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_439"].Write(value);  this.raiseEvent("COMMAND_WRITE_MODE_439"); }
        }


        // AgentMaster - Command (439 - Out)

        public uint COMMAND_SLOT_ID_439
        {
            // The slot id reads as a uint, and a negative stored number throws OverflowException.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_439"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_439"].Write(value);  this.raiseEvent("COMMAND_SLOT_ID_439"); }
        }


        // AgentMaster - Command (439 - Out)

        public int COMMAND_WRITE_TMO_439
        {
            // The timeout is bounded to 0..65535 on read.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_439"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_439"].Write(value);  this.raiseEvent("COMMAND_WRITE_TMO_439"); }
        }


        // AgentMaster - Command (439 - Out)

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_439
        {
            // The endian setting requires a boxed byte in the store.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_439"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_439"].Write(value);  this.raiseEvent("COMMAND_ENDIAN_SWAP_439"); }
        }


        // AgentMaster - Command (439 - Out)

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_439
        {
            // The command enum is rebuilt from the stored byte through ConvertToEnum.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_439"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_439"].Write(value);  this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_439"); }
        }


        // AgentMaster - Command (439 - Out)

        public float COMMAND_AGENT_MASTER_MB_NR_439
        {
            // The Modbus number reads as a char code widened to float.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_439"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_439"].Write(value);  this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_439"); }
        }


        // AgentMaster - Command (439 - Out)

        public float COMMAND_FREE1_439
        {
            // A stored integer 0 reads as 0f through Convert.ToChar.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_439"].Read()); }
            set { model.Parameters["COMMAND_FREE1_439"].Write(value);  this.raiseEvent("COMMAND_FREE1_439"); }
        }


        // AgentMaster - Command (439 - Out)

        public int COMMAND_AGENT_MASTER_MAP_ADDR_439
        {
            // The map address reads through Convert.ToUInt16, giving 0..65535.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_439"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_439"].Write(value);  this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_439"); }
        }


        // TAG (440 - TCPREAD)

        public int TAG_ID_ORIG_439
        {
            // This key uses suffix 439 under the 440 group. Getter, setter and event share that
            // exact string.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_439"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_439"].Write(value);  this.raiseEvent("TAG_ID_ORIG_439"); }
        }


        // TAG (440 - TCPREAD)

        public string TAG_NOME_440
        {
            // Convert.ToString returns text for any stored object, and an empty string for null.
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_440"].Read()); }
            set { model.Parameters["TAG_NOME_440"].Write(value);  this.raiseEvent("TAG_NOME_440"); }
        }


        // TAG - RS485 (440 - TCPREAD)

        public float TAG_RS485_DEVICE_ID_440
        {
            // The device id reads as a char code from 0 to 65535, widened to float.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_440"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_440"].Write(value);  this.raiseEvent("TAG_RS485_DEVICE_ID_440"); }
        }


        // TAG - RS485 (440 - TCPREAD)

        public float TAG_RS485_RESOURCE_ID_440
        {
            // The resource id follows the same char-to-float conversion.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_440"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_440"].Write(value);  this.raiseEvent("TAG_RS485_RESOURCE_ID_440"); }
        }


        // TAG - TCP (440 - TCPREAD)

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_440
        {
            // The request type must be stored as a byte for the unboxing to work.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_440"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_440"].Write(value);  this.raiseEvent("TAG_TCP_MB_TYPE_440"); }
        }


        // TAG - TCP (440 - TCPREAD)

        public int TAG_TCP_REG_ADDR_440
        {
            // The TCP register address is limited to 0..65535 when read.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_440"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_440"].Write(value);  this.raiseEvent("TAG_TCP_REG_ADDR_440"); }
        }


        // TAG - RS485 (440 - TCPREAD)

        public TARGET_CONNECTED_TO TAG_RS485_440
        {
            // The connection target is decoded from a boxed byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_440"].Read()); }
            set { model.Parameters["TAG_RS485_440"].Write(value);  this.raiseEvent("TAG_RS485_440"); }
        }


        // TAG - RS485 (440 - TCPREAD)

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_440
        {
            // The data type enum is decoded from a boxed byte through ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_440"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_440"].Write(value);  this.raiseEvent("TAG_RS485_DATA_TYPE_440"); }
        }


        // TAG - RS485 (440 - TCPREAD)

        public int TAG_RS485_REG_ADDR_440
        {
            // A stored 65535 reads as 65535, while 65536 throws OverflowException.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_440"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_440"].Write(value);  this.raiseEvent("TAG_RS485_REG_ADDR_440"); }
        }


        // TAG - RS485 (440 - TCPREAD)

        public float TAG_RS485_ADDR_440
        {
            // The slave address comes back as a whole-number float.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_440"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_440"].Write(value);  this.raiseEvent("TAG_RS485_ADDR_440"); }
        }


        // AgentMaster - Command (440 - Out)

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_440
        {
            // The write mode needs a byte-sized boxed value.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_440"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_440"].Write(value);  this.raiseEvent("COMMAND_WRITE_MODE_440"); }
        }


        // AgentMaster - Command (440 - Out)

        public uint COMMAND_SLOT_ID_440
        {
            // Slot ids read as uint from 0 to 4294967295.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_440"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_440"].Write(value);  this.raiseEvent("COMMAND_SLOT_ID_440"); }
        }


        // AgentMaster - Command (440 - Out)

        public int COMMAND_WRITE_TMO_440
        {
            // The timeout reads through Convert.ToUInt16.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_440"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_440"].Write(value);  this.raiseEvent("COMMAND_WRITE_TMO_440"); }
        }


        // AgentMaster - Command (440 - Out)

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_440
        {
            // The endian swap setting is decoded by byte unboxing and ConvertToEnum.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_440"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_440"].Write(value);  this.raiseEvent("COMMAND_ENDIAN_SWAP_440"); }
        }


        // AgentMaster - Command (440 - Out)

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_440
        {
            // The agent master command is decoded from the stored byte.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_440"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_440"].Write(value);  this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_440"); }
        }


        // AgentMaster - Command (440 - Out)

        public float COMMAND_AGENT_MASTER_MB_NR_440
        {
            // The Modbus number is read as a char code widened to float.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_440"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_440"].Write(value);  this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_440"); }
        }


        // AgentMaster - Command (440 - Out)

        public float COMMAND_FREE1_440
        {
            // The free field reads as a whole number from 0 to 65535.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_440"].Read()); }
            set { model.Parameters["COMMAND_FREE1_440"].Write(value);  this.raiseEvent("COMMAND_FREE1_440"); }
        }


        // AgentMaster - Command (440 - Out)

        public int COMMAND_AGENT_MASTER_MAP_ADDR_440
        {
            // The map address is bounded by the ushort conversion.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_440"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_440"].Write(value);  this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_440"); }
        }


        // TAG (441 - TCPWRITE)

        public int TAG_ID_ORIG_440
        {
            // The key has suffix 440 under the 441 group comment. It is the string that picks the
            // parameter.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_440"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_440"].Write(value);  this.raiseEvent("TAG_ID_ORIG_440"); }
        }


        // TAG (441 - TCPWRITE)

        public string TAG_NOME_441
        {
            // The tag name is converted from any stored object to text.
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_441"].Read()); }
            set { model.Parameters["TAG_NOME_441"].Write(value);  this.raiseEvent("TAG_NOME_441"); }
        }


        // TAG - RS485 (441 - TCPWRITE)

        public float TAG_RS485_DEVICE_ID_441
        {
            // The device id reads as a float holding a char code.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_441"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_441"].Write(value);  this.raiseEvent("TAG_RS485_DEVICE_ID_441"); }
        }


        // TAG - RS485 (441 - TCPWRITE)

        public float TAG_RS485_RESOURCE_ID_441
        {
            // The resource id reads as a float from 0 to 65535.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_441"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_441"].Write(value);  this.raiseEvent("TAG_RS485_RESOURCE_ID_441"); }
        }


        // TAG - TCP (441 - TCPWRITE)

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_441
        {
            // The request type is decoded from a stored byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_441"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_441"].Write(value);  this.raiseEvent("TAG_TCP_MB_TYPE_441"); }
        }


        // TAG - TCP (441 - TCPWRITE)

        public int TAG_TCP_REG_ADDR_441
        {
            // The TCP register address is limited to 0..65535.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_441"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_441"].Write(value);  this.raiseEvent("TAG_TCP_REG_ADDR_441"); }
        }


        // TAG - RS485 (441 - TCPWRITE)

        public TARGET_CONNECTED_TO TAG_RS485_441
        {
            // The connection target needs a boxed byte in the store.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_441"].Read()); }
            set { model.Parameters["TAG_RS485_441"].Write(value);  this.raiseEvent("TAG_RS485_441"); }
        }


        // TAG - RS485 (441 - TCPWRITE)

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_441
        {
            // The data type is decoded through byte unboxing.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_441"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_441"].Write(value);  this.raiseEvent("TAG_RS485_DATA_TYPE_441"); }
        }


        // TAG - RS485 (441 - TCPWRITE)

        public int TAG_RS485_REG_ADDR_441
        {
            // The register address reads in 0..65535.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_441"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_441"].Write(value);  this.raiseEvent("TAG_RS485_REG_ADDR_441"); }
        }


        // TAG - RS485 (441 - TCPWRITE)

        public float TAG_RS485_ADDR_441
        {
            // The slave address reads as a char code widened to float.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_441"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_441"].Write(value);  this.raiseEvent("TAG_RS485_ADDR_441"); }
        }


        // AgentMaster - Command (441 - Out)

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_441
        {
            // The write mode is decoded from a boxed byte through ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_441"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_441"].Write(value);  this.raiseEvent("COMMAND_WRITE_MODE_441"); }
        }


        // AgentMaster - Command (441 - Out)

        public uint COMMAND_SLOT_ID_441
        {
            // The slot id reads as uint, and null reads as 0.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_441"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_441"].Write(value);  this.raiseEvent("COMMAND_SLOT_ID_441"); }
        }


        // AgentMaster - Command (441 - Out)

        public int COMMAND_WRITE_TMO_441
        {
            // The timeout reads through Convert.ToUInt16, so it stays in 0..65535.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_441"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_441"].Write(value);  this.raiseEvent("COMMAND_WRITE_TMO_441"); }
        }


        // AgentMaster - Command (441 - Out)

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_441
        {
            // The endian setting requires a byte-sized stored value.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_441"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_441"].Write(value);  this.raiseEvent("COMMAND_ENDIAN_SWAP_441"); }
        }


        // AgentMaster - Command (441 - Out)

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_441
        {
            // The command is rebuilt from the stored byte through ConvertToEnum.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_441"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_441"].Write(value);  this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_441"); }
        }


        // AgentMaster - Command (441 - Out)

        public float COMMAND_AGENT_MASTER_MB_NR_441
        {
            // The Modbus number reads as a whole-number float.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_441"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_441"].Write(value);  this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_441"); }
        }


        // AgentMaster - Command (441 - Out)

        public float COMMAND_FREE1_441
        {
            // The free field reads through Convert.ToChar and is widened to float.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_441"].Read()); }
            // Write runs before raiseEvent, so handlers for COMMAND_FREE1_441 see the stored
            // value.
            set { model.Parameters["COMMAND_FREE1_441"].Write(value);  this.raiseEvent("COMMAND_FREE1_441"); }
        }

    }
}
