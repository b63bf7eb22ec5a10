/*
 * Exposes numbered command parameters, groups 189 to 193, as typed properties of the partial
 * ZKEYEModel class. Each property is backed by an entry of this.model.Parameters whose key is the
 * property's own name. A getter reads the entry with Read() and converts it to the property type,
 * either through a Convert call or by narrowing to byte and passing it to
 * this.model.ConvertToEnum. A setter stores the value with Write() and then calls raiseEvent with
 * the same key, so notification always follows the store. Groups 190 to 193 each repeat the same
 * 18 properties in the same order, and group 189 here holds the last seven of that sequence.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE  // NAMESPACE ----> non cambiare il percorso
{
    // PARAMETER -------------------------------------------------------

	public partial class ZKEYEModel :  AModel
	{ 
        // COMMAND_WRITE_TMO_189 ---> Timeout (ms) that Linear waits after writing an configuration request
		// ------------------------------------------------------------

        public int COMMAND_WRITE_TMO_189
		{
			// Convert.ToUInt16 limits what can be read to 0 through 65535 before the result widens
			// to int. A stored number outside that range makes the getter throw OverflowException,
			// so the declared int type does not widen the readable range.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_189"].Read());}
			// The setter takes the int as given and does no range check of its own, so the only
			// limit on the value is the getter's conversion when it is read back.
			set 
			{
				// The key string here must match the getter's key character for character; if the
				// two differed, the property would read one parameter and write another.
				this.model.Parameters["COMMAND_WRITE_TMO_189"].Write(value);
				// raiseEvent runs only after Write returns, so a Write that throws raises no
				// event. It is passed the same key string, which ties the notification to this
				// exact parameter.
				this.raiseEvent("COMMAND_WRITE_TMO_189");
			}
		}


        // COMMAND_ENDIAN_SWAP_189 ---> Set the endian mode of float Variables
        // ------------------------------------------------------------

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_189
		{
			get 
			{
                // The raw value is narrowed to byte first and only then mapped by ConvertToEnum,
                // so the parameter is treated as a one-byte code. Every enum-typed property in
                // this class reads its value this way.
                return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_189"].Read());
			}
			set 
			{
				// Write receives the ENDIAN_SWAP value itself, not its byte code; the conversion
				// back to the enum happens only in the getter's byte cast and ConvertToEnum call.
				this.model.Parameters["COMMAND_ENDIAN_SWAP_189"].Write(value);
				// The event is raised after the write, matching the write-then-notify order used
				// by every setter in this class.
				this.raiseEvent("COMMAND_ENDIAN_SWAP_189");
			}
		}


        // COMMAND_AGENT_MASTER_COMMAND_189 ---> ProtocolAgent Command
        // ------------------------------------------------------------

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_189
		{
			get 
			{
                // Reads the stored command the same way as the endian setting: narrow to byte,
                // then ConvertToEnum into AGENT_MASTER_COMMAND.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_189"].Read());
			}
			set 
			{
				// The enum value is handed to Write unchanged; choosing a different
				// AGENT_MASTER_COMMAND only changes what is stored, and any further effect depends
				// on what listens for the event below.
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_189"].Write(value);
				// The event key matches the parameter key, so a listener notified here reads the
				// same parameter back through this property.
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_189");
			}
		}


        // COMMAND_AGENT_MASTER_MB_NR_189 ---> Frame Modbus number
        // ------------------------------------------------------------

        public float COMMAND_AGENT_MASTER_MB_NR_189
		{
			// Convert.ToChar turns the stored value into a char, and C# widens that char
			// implicitly to float. The property therefore yields the character's numeric code,
			// from 0 to 65535; for example, a stored byte 7 reads back as 7f.
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_189"].Read());}
			set 
			{
				// Write receives the float value as passed; the char conversion applies only on
				// the read path.
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_189"].Write(value);
				// Notification follows the write, as in every other setter.
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_189");
			}
		}


        // COMMAND_FREE1_189 ---> Not used
        // ------------------------------------------------------------

        public float COMMAND_FREE1_189
		{
			// Reads the value through the same char-to-float path as the frame number above, so it
			// also yields a whole number from 0 to 65535.
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_FREE1_189"].Read());}
			set 
			{
				// The float is stored as given, and the event below carries this property's own
				// key.
				this.model.Parameters["COMMAND_FREE1_189"].Write(value);
				this.raiseEvent("COMMAND_FREE1_189");
			}
		}


        // COMMAND_AGENT_MASTER_MAP_ADDR_189 ---> MAP Address to use to exchange the Input Variable
        // ------------------------------------------------------------

        public int COMMAND_AGENT_MASTER_MAP_ADDR_189
		{
			// The MAP address goes through Convert.ToUInt16, so it reads back only within 0
			// through 65535; a stored 1000 reads as 1000, while a stored 70000 throws
			// OverflowException.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_189"].Read());}
			set 
			{
				// The int setter passes the address straight to Write and checks no range here.
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_189"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_189");
			}
		}


        // COMMAND_ID_ORIG_189 ---> Internal Identifier of Original of element
        // ------------------------------------------------------------

        public int COMMAND_ID_ORIG_189
		{
			// Uses the same unsigned 16-bit conversion as the MAP address, so identifiers above
			// 65535 or below 0 cannot be read back through this getter.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_189"].Read());}
			set 
			{
				// Write receives the identifier unchanged; keep this key string identical to the
				// getter's key.
				this.model.Parameters["COMMAND_ID_ORIG_189"].Write(value);
				// This event closes group 189; group 190 below starts again with the name
				// property.
				this.raiseEvent("COMMAND_ID_ORIG_189");
			}
		}


        // COMMAND_NOME_190 ---> Variable Name
        // ------------------------------------------------------------

        public string COMMAND_NOME_190
		{
			// Convert.ToString builds the name text from whatever Read returns. This is the only
			// string-typed property in each group.
			get  {return  Convert.ToString(this.model.Parameters["COMMAND_NOME_190"].Read());}
			set 
			{
				// The name is written as passed, with no length or content check in this setter.
				this.model.Parameters["COMMAND_NOME_190"].Write(value);
				this.raiseEvent("COMMAND_NOME_190");
			}
		}


        // COMMAND_RS485_DEVICE_ID_190 ---> RS485 Device Identifier
        // ------------------------------------------------------------

        public float COMMAND_RS485_DEVICE_ID_190
		{
			// The device identifier uses the char-to-float read path, so it comes back as a
			// whole-number code from 0 to 65535 despite its float type.
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_190"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_190"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_190");
			}
		}


        // COMMAND_RS485_RESOURCE_ID_190 ---> RS485 Resource Identifier
        // ------------------------------------------------------------

        public float COMMAND_RS485_RESOURCE_ID_190
		{
			// Same read path as the device identifier above, stored under a separate key.
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_190"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_190"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_190");
			}
		}


        // COMMAND_TCP_MB_TYPE_190 ---> Modbus request type
        // ------------------------------------------------------------

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_190
		{
			get 
			{
                // The request type is narrowed to byte and mapped by ConvertToEnum, so only the
                // low byte of the stored value selects the TARGET_MODBUS_REQUEST_TYPE.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_190"].Read());
			}
			set 
			{
				// The enum is written unchanged and the event follows with the same key.
				this.model.Parameters["COMMAND_TCP_MB_TYPE_190"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_190");
			}
		}


        // COMMAND_TCP_REG_ADDR_190 ---> Regiter Address
        // ------------------------------------------------------------

        public int COMMAND_TCP_REG_ADDR_190
		{
			// The TCP register address has its own key, separate from the RS485 register address
			// further down, so setting one never changes the other. Both read back only within 0
			// through 65535.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_190"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_TCP_REG_ADDR_190"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_190");
			}
		}


        // COMMAND_RS485_190 ---> Connection Type SAME-P = RS485, not SAME-P = URL TCP
        // ------------------------------------------------------------

        public TARGET_CONNECTED_TO COMMAND_RS485_190
		{
			get 
			{
                // Maps the stored connection type through byte and ConvertToEnum into
                // TARGET_CONNECTED_TO; which address fields in this group apply depends on the
                // value read here.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_190"].Read());
			}
			set 
			{
				// Writing the connection type does not clear or change the TCP or RS485 address
				// fields of this group; each keeps its own stored value.
				this.model.Parameters["COMMAND_RS485_190"].Write(value);
				this.raiseEvent("COMMAND_RS485_190");
			}
		}


        // COMMAND_RS485_DATA_TYPE_190 ---> Data Type
        // ------------------------------------------------------------

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_190
		{
			get 
			{
                // The data type follows the same byte-then-ConvertToEnum path as the other enum
                // properties in the group.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_190"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_190"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_190");
			}
		}


        // COMMAND_RS485_REG_ADDR_190 ---> Regiter Address
        // ------------------------------------------------------------

        public int COMMAND_RS485_REG_ADDR_190
		{
			// Unsigned 16-bit conversion again: a stored 40001 reads back as 40001, while a
			// negative stored value throws OverflowException.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_190"].Read());}
			set 
			{
				// The RS485 register address is written under its own key, independent of the TCP
				// register address above.
				this.model.Parameters["COMMAND_RS485_REG_ADDR_190"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_190");
			}
		}


        // COMMAND_RS485_ADDR_190 ---> RS485 Address
        // ------------------------------------------------------------

        public float COMMAND_RS485_ADDR_190
		{
			// The RS485 address reads through Convert.ToChar and widens to float, so it comes back
			// as a whole-number code.
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_190"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_RS485_ADDR_190"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_190");
			}
		}


        // COMMAND_WRITE_MODE_190 ---> Set the Register type where write the Input value (if Input is writable)
        // ------------------------------------------------------------

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_190
		{
			get 
			{
                // The write mode is narrowed to byte and mapped to TARGET_WRITE_MODE by
                // ConvertToEnum.
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_190"].Read());
			}
			set 
			{
				// The enum is stored unchanged; the event follows with this property's key.
				this.model.Parameters["COMMAND_WRITE_MODE_190"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_190");
			}
		}


        // COMMAND_SLOT_ID_190 ---> Slot ID Identifier for ACTION task only
        // ------------------------------------------------------------

        public uint COMMAND_SLOT_ID_190
		{
			// Convert.ToUInt32 accepts 0 through 4294967295, which matches the uint property type,
			// so unlike the int-typed properties the readable range equals the declared range. A
			// negative stored value throws OverflowException.
			get  {return  Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_190"].Read());}
			set 
			{
				// A uint setter cannot receive a negative slot ID, so any value passed here is
				// within the getter's range.
				this.model.Parameters["COMMAND_SLOT_ID_190"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_190");
			}
		}


        // COMMAND_WRITE_TMO_190 ---> Timeout (ms) that Linear waits after writing an configuration request
        // ------------------------------------------------------------

        public int COMMAND_WRITE_TMO_190
		{
			// Like the group 189 timeout, this reads back only within 0 through 65535, so a
			// timeout of 65536 ms or more cannot be read through this getter.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_190"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_WRITE_TMO_190"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_190");
			}
		}


        // COMMAND_ENDIAN_SWAP_190 ---> Set the endian mode of float Variables
        // ------------------------------------------------------------

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_190
		{
			get 
			{
                // Group 190's endian setting uses its own key and never shares a value with group
                // 189's.
                return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_190"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_ENDIAN_SWAP_190"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_190");
			}
		}


        // COMMAND_AGENT_MASTER_COMMAND_190 ---> ProtocolAgent Command
        // ------------------------------------------------------------

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_190
		{
			get 
			{
                // Narrow to byte, then ConvertToEnum, exactly as for group 189's agent command.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_190"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_190"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_190");
			}
		}


        // COMMAND_AGENT_MASTER_MB_NR_190 ---> Frame Modbus number
        // ------------------------------------------------------------

        public float COMMAND_AGENT_MASTER_MB_NR_190
		{
			// The frame number reads through the char-to-float path and yields a whole number from
			// 0 to 65535.
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_190"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_190"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_190");
			}
		}


        // COMMAND_FREE1_190 ---> Not used
        // ------------------------------------------------------------

        public float COMMAND_FREE1_190
		{
			// Same char-to-float read path as the frame number, under its own key.
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_FREE1_190"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_FREE1_190"].Write(value);
				this.raiseEvent("COMMAND_FREE1_190");
			}
		}


        // COMMAND_AGENT_MASTER_MAP_ADDR_190 ---> MAP Address to use to exchange the Input Variable
        // ------------------------------------------------------------

        public int COMMAND_AGENT_MASTER_MAP_ADDR_190
		{
			// Unsigned 16-bit conversion bounds the MAP address to 0 through 65535.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_190"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_190"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_190");
			}
		}


        // COMMAND_ID_ORIG_190 ---> Internal Identifier of Original of element
        // ------------------------------------------------------------

        public int COMMAND_ID_ORIG_190
		{
			// The identifier reads back through Convert.ToUInt16; this property ends group 190.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_190"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_ID_ORIG_190"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_190");
			}
		}


        // COMMAND_NOME_191 ---> Variable Name
        // ------------------------------------------------------------

        public string COMMAND_NOME_191
		{
			// Group 191 starts here with the same 18 properties in the same order as group 190;
			// only the numeric suffix in each key differs.
			get  {return  Convert.ToString(this.model.Parameters["COMMAND_NOME_191"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_NOME_191"].Write(value);
				this.raiseEvent("COMMAND_NOME_191");
			}
		}


        // COMMAND_RS485_DEVICE_ID_191 ---> RS485 Device Identifier
        // ------------------------------------------------------------

        public float COMMAND_RS485_DEVICE_ID_191
		{
			// Char-to-float read: the device identifier comes back as a code from 0 to 65535.
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_191"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_191"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_191");
			}
		}


        // COMMAND_RS485_RESOURCE_ID_191 ---> RS485 Resource Identifier
        // ------------------------------------------------------------

        public float COMMAND_RS485_RESOURCE_ID_191
		{
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_191"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_191"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_191");
			}
		}


        // COMMAND_TCP_MB_TYPE_191 ---> Modbus request type
        // ------------------------------------------------------------

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_191
		{
			get 
			{
                // The stored request type is narrowed to byte before ConvertToEnum selects the
                // enum value.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_191"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_TCP_MB_TYPE_191"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_191");
			}
		}


        // COMMAND_TCP_REG_ADDR_191 ---> Regiter Address
        // ------------------------------------------------------------

        public int COMMAND_TCP_REG_ADDR_191
		{
			// The TCP register address is bounded to 0 through 65535 by Convert.ToUInt16.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_191"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_TCP_REG_ADDR_191"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_191");
			}
		}


        // COMMAND_RS485_191 ---> Connection Type SAME-P = RS485, not SAME-P = URL TCP
        // ------------------------------------------------------------

        public TARGET_CONNECTED_TO COMMAND_RS485_191
		{
			get 
			{
                // The connection type for group 191 is read independently of every other group's
                // connection type.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_191"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_RS485_191"].Write(value);
				this.raiseEvent("COMMAND_RS485_191");
			}
		}


        // COMMAND_RS485_DATA_TYPE_191 ---> Data Type
        // ------------------------------------------------------------

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_191
		{
			get 
			{
                // Narrowed to byte and mapped to TARGET_REGISTER_DATA_TYPE.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_191"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_191"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_191");
			}
		}


        // COMMAND_RS485_REG_ADDR_191 ---> Regiter Address
        // ------------------------------------------------------------

        public int COMMAND_RS485_REG_ADDR_191
		{
			// The RS485 register address uses a separate key from the TCP one at 449 and has the
			// same 0 through 65535 read range.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_191"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_RS485_REG_ADDR_191"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_191");
			}
		}


        // COMMAND_RS485_ADDR_191 ---> RS485 Address
        // ------------------------------------------------------------

        public float COMMAND_RS485_ADDR_191
		{
			// Read as a char code widened to float.
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_191"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_RS485_ADDR_191"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_191");
			}
		}


        // COMMAND_WRITE_MODE_191 ---> Set the Register type where write the Input value (if Input is writable)
        // ------------------------------------------------------------

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_191
		{
			get 
			{
                // The write mode maps through byte and ConvertToEnum like the other enum fields.
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_191"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_WRITE_MODE_191"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_191");
			}
		}


        // COMMAND_SLOT_ID_191 ---> Slot ID Identifier for ACTION task only
        // ------------------------------------------------------------

        public uint COMMAND_SLOT_ID_191
		{
			// The full uint range is readable, from 0 to 4294967295.
			get  {return  Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_191"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_SLOT_ID_191"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_191");
			}
		}


        // COMMAND_WRITE_TMO_191 ---> Timeout (ms) that Linear waits after writing an configuration request
        // ------------------------------------------------------------

        public int COMMAND_WRITE_TMO_191
		{
			// The timeout reads back within 0 through 65535 ms, so 65535 is the largest readable
			// timeout.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_191"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_WRITE_TMO_191"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_191");
			}
		}


        // COMMAND_ENDIAN_SWAP_191 ---> Set the endian mode of float Variables
        // ------------------------------------------------------------

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_191
		{
			get 
			{
                // The endian mode for group 191 maps through byte into ENDIAN_SWAP.
                return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_191"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_ENDIAN_SWAP_191"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_191");
			}
		}


        // COMMAND_AGENT_MASTER_COMMAND_191 ---> ProtocolAgent Command
        // ------------------------------------------------------------

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_191
		{
			get 
			{
                // The agent command is read via a byte cast and ConvertToEnum.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_191"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_191"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_191");
			}
		}


        // COMMAND_AGENT_MASTER_MB_NR_191 ---> Frame Modbus number
        // ------------------------------------------------------------

        public float COMMAND_AGENT_MASTER_MB_NR_191
		{
			// The frame number comes back as a whole-number float from a char conversion.
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_191"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_191"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_191");
			}
		}


        // COMMAND_FREE1_191 ---> Not used
        // ------------------------------------------------------------

        public float COMMAND_FREE1_191
		{
			// Same char-to-float path as the other float-typed fields.
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_FREE1_191"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_FREE1_191"].Write(value);
				this.raiseEvent("COMMAND_FREE1_191");
			}
		}


        // COMMAND_AGENT_MASTER_MAP_ADDR_191 ---> MAP Address to use to exchange the Input Variable
        // ------------------------------------------------------------

        public int COMMAND_AGENT_MASTER_MAP_ADDR_191
		{
			// Bounded by Convert.ToUInt16 to 0 through 65535.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_191"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_191"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_191");
			}
		}


        // COMMAND_ID_ORIG_191 ---> Internal Identifier of Original of element
        // ------------------------------------------------------------

        public int COMMAND_ID_ORIG_191
		{
			// The last property of group 191, with the same unsigned 16-bit read range as the
			// other ID fields.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_191"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_ID_ORIG_191"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_191");
			}
		}


        // COMMAND_NOME_192 ---> Variable Name
        // ------------------------------------------------------------

        public string COMMAND_NOME_192
		{
			// Group 192 begins with the name property, read through Convert.ToString.
			get  {return  Convert.ToString(this.model.Parameters["COMMAND_NOME_192"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_NOME_192"].Write(value);
				this.raiseEvent("COMMAND_NOME_192");
			}
		}


        // COMMAND_RS485_DEVICE_ID_192 ---> RS485 Device Identifier
        // ------------------------------------------------------------

        public float COMMAND_RS485_DEVICE_ID_192
		{
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_192"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_192"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_192");
			}
		}


        // COMMAND_RS485_RESOURCE_ID_192 ---> RS485 Resource Identifier
        // ------------------------------------------------------------

        public float COMMAND_RS485_RESOURCE_ID_192
		{
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_192"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_192"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_192");
			}
		}


        // COMMAND_TCP_MB_TYPE_192 ---> Modbus request type
        // ------------------------------------------------------------

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_192
		{
			get 
			{
                // Narrow to byte, then ConvertToEnum into TARGET_MODBUS_REQUEST_TYPE.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_192"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_TCP_MB_TYPE_192"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_192");
			}
		}


        // COMMAND_TCP_REG_ADDR_192 ---> Regiter Address
        // ------------------------------------------------------------

        public int COMMAND_TCP_REG_ADDR_192
		{
			// Reads back only within 0 through 65535.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_192"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_TCP_REG_ADDR_192"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_192");
			}
		}


        // COMMAND_RS485_192 ---> Connection Type SAME-P = RS485, not SAME-P = URL TCP
        // ------------------------------------------------------------

        public TARGET_CONNECTED_TO COMMAND_RS485_192
		{
			get 
			{
                // The connection type is mapped through byte and ConvertToEnum.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_192"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_RS485_192"].Write(value);
				this.raiseEvent("COMMAND_RS485_192");
			}
		}


        // COMMAND_RS485_DATA_TYPE_192 ---> Data Type
        // ------------------------------------------------------------

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_192
		{
			get 
			{
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_192"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_192"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_192");
			}
		}


        // COMMAND_RS485_REG_ADDR_192 ---> Regiter Address
        // ------------------------------------------------------------

        public int COMMAND_RS485_REG_ADDR_192
		{
			// The RS485 register address is bounded like the TCP one and stored under its own key.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_192"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_RS485_REG_ADDR_192"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_192");
			}
		}


        // COMMAND_RS485_ADDR_192 ---> RS485 Address
        // ------------------------------------------------------------

        public float COMMAND_RS485_ADDR_192
		{
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_192"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_RS485_ADDR_192"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_192");
			}
		}


        // COMMAND_WRITE_MODE_192 ---> Set the Register type where write the Input value (if Input is writable)
        // ------------------------------------------------------------

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_192
		{
			get 
			{
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_192"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_WRITE_MODE_192"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_192");
			}
		}


        // COMMAND_SLOT_ID_192 ---> Slot ID Identifier for ACTION task only
        // ------------------------------------------------------------

        public uint COMMAND_SLOT_ID_192
		{
			// Converted with Convert.ToUInt32, which covers the whole uint range.
			get  {return  Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_192"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_SLOT_ID_192"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_192");
			}
		}


        // COMMAND_WRITE_TMO_192 ---> Timeout (ms) that Linear waits after writing an configuration request
        // ------------------------------------------------------------

        public int COMMAND_WRITE_TMO_192
		{
			// The timeout's readable range is 0 through 65535 ms.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_192"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_WRITE_TMO_192"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_192");
			}
		}


        // COMMAND_ENDIAN_SWAP_192 ---> Set the endian mode of float Variables
        // ------------------------------------------------------------

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_192
		{
			get 
			{
                return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_192"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_ENDIAN_SWAP_192"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_192");
			}
		}


        // COMMAND_AGENT_MASTER_COMMAND_192 ---> ProtocolAgent Command
        // ------------------------------------------------------------

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_192
		{
			get 
			{
                // The agent command is read through a byte cast and ConvertToEnum.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_192"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_192"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_192");
			}
		}


        // COMMAND_AGENT_MASTER_MB_NR_192 ---> Frame Modbus number
        // ------------------------------------------------------------

        public float COMMAND_AGENT_MASTER_MB_NR_192
		{
			// Char-to-float read: yields whole numbers from 0 to 65535.
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_192"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_192"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_192");
			}
		}


        // COMMAND_FREE1_192 ---> Not used
        // ------------------------------------------------------------

        public float COMMAND_FREE1_192
		{
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_FREE1_192"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_FREE1_192"].Write(value);
				this.raiseEvent("COMMAND_FREE1_192");
			}
		}


        // COMMAND_AGENT_MASTER_MAP_ADDR_192 ---> MAP Address to use to exchange the Input Variable
        // ------------------------------------------------------------

        public int COMMAND_AGENT_MASTER_MAP_ADDR_192
		{
			// The MAP address is bounded to 0 through 65535 on read.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_192"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_192"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_192");
			}
		}


        // COMMAND_ID_ORIG_192 ---> Internal Identifier of Original of element
        // ------------------------------------------------------------

        public int COMMAND_ID_ORIG_192
		{
			// This identifier closes group 192.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_192"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_ID_ORIG_192"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_192");
			}
		}


        // COMMAND_NOME_193 ---> Variable Name
        // ------------------------------------------------------------

        public string COMMAND_NOME_193
		{
			// Group 193, the last group, starts here with the same property order as the groups
			// above.
			get  {return  Convert.ToString(this.model.Parameters["COMMAND_NOME_193"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_NOME_193"].Write(value);
				this.raiseEvent("COMMAND_NOME_193");
			}
		}


        // COMMAND_RS485_DEVICE_ID_193 ---> RS485 Device Identifier
        // ------------------------------------------------------------

        public float COMMAND_RS485_DEVICE_ID_193
		{
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_193"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_193"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_193");
			}
		}


        // COMMAND_RS485_RESOURCE_ID_193 ---> RS485 Resource Identifier
        // ------------------------------------------------------------

        public float COMMAND_RS485_RESOURCE_ID_193
		{
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_193"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_193"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_193");
			}
		}


        // COMMAND_TCP_MB_TYPE_193 ---> Modbus request type
        // ------------------------------------------------------------

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_193
		{
			get 
			{
                // The request type's low byte selects the enum value.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_193"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_TCP_MB_TYPE_193"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_193");
			}
		}


        // COMMAND_TCP_REG_ADDR_193 ---> Regiter Address
        // ------------------------------------------------------------

        public int COMMAND_TCP_REG_ADDR_193
		{
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_193"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_TCP_REG_ADDR_193"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_193");
			}
		}


        // COMMAND_RS485_193 ---> Connection Type SAME-P = RS485, not SAME-P = URL TCP
        // ------------------------------------------------------------

        public TARGET_CONNECTED_TO COMMAND_RS485_193
		{
			get 
			{
                // The connection type for group 193 maps through byte and ConvertToEnum.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_193"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_RS485_193"].Write(value);
				this.raiseEvent("COMMAND_RS485_193");
			}
		}


        // COMMAND_RS485_DATA_TYPE_193 ---> Data Type
        // ------------------------------------------------------------

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_193
		{
			get 
			{
                // The data type uses the same byte-then-enum mapping.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_193"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_193"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_193");
			}
		}


        // COMMAND_RS485_REG_ADDR_193 ---> Regiter Address
        // ------------------------------------------------------------

        public int COMMAND_RS485_REG_ADDR_193
		{
			// The register address reads back only within 0 through 65535.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_193"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_RS485_REG_ADDR_193"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_193");
			}
		}


        // COMMAND_RS485_ADDR_193 ---> RS485 Address
        // ------------------------------------------------------------

        public float COMMAND_RS485_ADDR_193
		{
			// The RS485 address is returned as a char code widened to float.
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_193"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_RS485_ADDR_193"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_193");
			}
		}


        // COMMAND_WRITE_MODE_193 ---> Set the Register type where write the Input value (if Input is writable)
        // ------------------------------------------------------------

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_193
		{
			get 
			{
                // Maps to TARGET_WRITE_MODE through a byte cast.
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_193"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_WRITE_MODE_193"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_193");
			}
		}


        // COMMAND_SLOT_ID_193 ---> Slot ID Identifier for ACTION task only
        // ------------------------------------------------------------

        public uint COMMAND_SLOT_ID_193
		{
			// Readable over the full uint range.
			get  {return  Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_193"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_SLOT_ID_193"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_193");
			}
		}


        // COMMAND_WRITE_TMO_193 ---> Timeout (ms) that Linear waits after writing an configuration request
        // ------------------------------------------------------------

        public int COMMAND_WRITE_TMO_193
		{
			// The timeout is read through Convert.ToUInt16, so 65535 ms is the largest value it
			// returns.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_193"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_WRITE_TMO_193"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_193");
			}
		}


        // COMMAND_ENDIAN_SWAP_193 ---> Set the endian mode of float Variables
        // ------------------------------------------------------------

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_193
		{
			get 
			{
                // Group 193's endian mode is read independently of the other groups'.
                return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_193"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_ENDIAN_SWAP_193"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_193");
			}
		}


        // COMMAND_AGENT_MASTER_COMMAND_193 ---> ProtocolAgent Command
        // ------------------------------------------------------------

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_193
		{
			get 
			{
                // Byte cast, then ConvertToEnum into AGENT_MASTER_COMMAND.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_193"].Read());
			}
			set 
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_193"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_193");
			}
		}


        // COMMAND_AGENT_MASTER_MB_NR_193 ---> Frame Modbus number
        // ------------------------------------------------------------

        public float COMMAND_AGENT_MASTER_MB_NR_193
		{
			// Whole-number float from a char conversion.
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_193"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_193"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_193");
			}
		}


        // COMMAND_FREE1_193 ---> Not used
        // ------------------------------------------------------------

        public float COMMAND_FREE1_193
		{
			// Reads through the same char-to-float path as the frame number.
			get  {return  Convert.ToChar(this.model.Parameters["COMMAND_FREE1_193"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_FREE1_193"].Write(value);
				this.raiseEvent("COMMAND_FREE1_193");
			}
		}


        // COMMAND_AGENT_MASTER_MAP_ADDR_193 ---> MAP Address to use to exchange the Input Variable
        // ------------------------------------------------------------

        public int COMMAND_AGENT_MASTER_MAP_ADDR_193
		{
			// The MAP address is bounded to 0 through 65535 on read.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_193"].Read());}
			set 
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_193"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_193");
			}
		}


        // COMMAND_ID_ORIG_193 ---> Internal Identifier of Original of element
        // ------------------------------------------------------------

        public int COMMAND_ID_ORIG_193
		{
			// Final property of the class: an unsigned 16-bit read, so a stored negative value or
			// one above 65535 throws OverflowException.
			get  {return  Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_193"].Read());}
			set 
			{
				// Written unchanged under the key the getter reads, so the two stay paired.
				this.model.Parameters["COMMAND_ID_ORIG_193"].Write(value);
				// The last notification of the class follows the write, keeping the
				// write-then-raise order used by every setter.
				this.raiseEvent("COMMAND_ID_ORIG_193");
			}
		}

    } // class
} // namespace
