/*
 * Exposes the command parameters for the numbered groups 290 to 294 as typed properties over the
 * shared parameter store reached through model.Parameters. Every getter looks up the entry by a
 * string key equal to the property's own name, calls Read, and converts the returned object to the
 * property's type. Nothing is cached here, so each get goes back to the store. Every setter calls
 * Write on the same entry and then raiseEvent with that same key. Groups 291 to 293 list the same
 * eighteen properties in the same order, from the name through the original id, and the numeric
 * suffix selects the group.
 */
using System;
using System.Xml.Serialization;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : it.dratefen.modules.AModel
    {
        #region TR modulo 290
        /// <summary>
        /// The key string appears twice in this property, once for the store and once for the
        /// notification. Both must equal the property name, so a copied block needs the name and
        /// both keys changed together.
        /// </summary>
        public uint COMMAND_SLOT_ID_290
        { 
        	// Convert.ToUInt32 accepts any convertible stored value from 0 to 4294967295. A stored
        	// 12 reads as 12u. A negative stored number raises OverflowException instead of
        	// wrapping.
        	get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_290"].Read()); } 
        	set
            { 
                // The write happens before raiseEvent, so the store already holds the new value
                // when the notification for this key goes out.
                model.Parameters["COMMAND_SLOT_ID_290"].Write(value); 
                raiseEvent("COMMAND_SLOT_ID_290"); 
            }            	
        }
        
        /// <summary>
        /// Exposed as int but read through Convert.ToUInt16, so a successful get always yields 0 to
        /// 65535. A stored 500 returns 500, while a stored 70000 or -1 throws OverflowException
        /// rather than being truncated.
        /// </summary>
        public int COMMAND_WRITE_TMO_290 
        { 
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_290"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_290"].Write(value); 
                raiseEvent("COMMAND_WRITE_TMO_290"); 
            }            	
        }
        
        /// <summary>
        /// Uses the same store-then-notify pattern as the slot id, with the value typed as
        /// ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_290
        { 
        	// The (byte) cast unboxes, so Read must return a boxed byte (or a byte-based enum) for
        	// this line to succeed. The byte is then widened to ushort, so a stored 1 becomes
        	// (ushort)1, and model.ConvertToEnum maps that number to an ENDIAN_SWAP.
        	get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_290"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_290"].Write(value); 
                raiseEvent("COMMAND_ENDIAN_SWAP_290"); 
            }      	
        }
        
        /// <summary>
        /// Holds the agent-master command for group 290. Reading takes the same byte-to-ushort path
        /// as COMMAND_ENDIAN_SWAP_290, so the number handed to ConvertToEnum lies between 0 and
        /// 255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_290
        { 
        	get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_290"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_290"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_290"); 
            }            	
        }
        
        /// <summary>
        /// Declared float, but the getter goes through char, so values read back are whole numbers.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_290
        { 
        	// Convert.ToChar turns an integral stored value into a UTF-16 code unit, which C#
        	// widens implicitly to float. A stored 247 reads back as 247f. Integral values below 0
        	// or above 65535 throw OverflowException.
        	get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_290"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_290"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_290"); 
            }            	
        }
        
        /// <summary>
        /// One-line form of the same char-to-float read and write-then-notify pair. Only the key
        /// differs.
        /// </summary>
        public float COMMAND_FREE1_290 { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_290"].Read()); } set { model.Parameters["COMMAND_FREE1_290"].Write(value); raiseEvent("COMMAND_FREE1_290"); } }
        
        /// <summary>
        /// Another ushort-ranged value exposed as int. A stored 40001 reads as 40001 because it is
        /// below 65536.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_290
        { 
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_290"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_290"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_290"); 
            }            	
        }

        /// <summary>
        /// Last property of group 290. It follows the same ushort read as
        /// COMMAND_AGENT_MASTER_MAP_ADDR_290, keyed by its own name.
        /// </summary>
        public int COMMAND_ID_ORIG_290
        {
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_290"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_ID_ORIG_290"].Write(value); 
                raiseEvent("COMMAND_ID_ORIG_290"); 
            }   
        }

        /// <summary>
        /// Group 291 starts with a text field. Then come the RS485, TCP and write settings,
        /// followed by the slot-to-id block that group 290 also has.
        /// </summary>
        public string COMMAND_NOME_291 
        { 
        	// Convert.ToString returns an empty string for a stored null, so this getter never
        	// yields null. Any other value comes back as its string form.
        	get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_291"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_NOME_291"].Write(value); 
                raiseEvent("COMMAND_NOME_291"); 
            }            	
        }

        /// <summary>
        /// Read through char like every float property here, so a stored 3 yields 3f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_291
        { 
        	get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_291"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_RS485_DEVICE_ID_291"].Write(value); 
                raiseEvent("COMMAND_RS485_DEVICE_ID_291"); 
            }           	
        }

        /// <summary>
        /// Uses the same char-to-float conversion as COMMAND_RS485_DEVICE_ID_291, stored under its
        /// own key.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_291 
        { 
        	get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_291"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_RS485_RESOURCE_ID_291"].Write(value); 
                raiseEvent("COMMAND_RS485_RESOURCE_ID_291"); 
            }            	
        }

        /// <summary>
        /// Read as TARGET_MODBUS_REQUEST_TYPE via the byte unboxing and ushort widening shared by
        /// every enum getter in this file.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_291
        { 
        	get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_291"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_TCP_MB_TYPE_291"].Write(value); 
                raiseEvent("COMMAND_TCP_MB_TYPE_291"); 
            }            	
        }

        /// <summary>
        /// The register address is limited to 0..65535 on read by Convert.ToUInt16. The setter
        /// passes the int straight to Write.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_291
        { 
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_291"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_TCP_REG_ADDR_291"].Write(value); 
                raiseEvent("COMMAND_TCP_REG_ADDR_291"); 
            }            	
        }

        /// <summary>
        /// Written as a single line, but it does the same as the multi-line enum properties: unbox
        /// a byte, widen to ushort and map with ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;. On set it
        /// stores, then notifies.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_291 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_291"].Read()); } set { model.Parameters["COMMAND_RS485_291"].Write(value); raiseEvent("COMMAND_RS485_291"); } }    	

        /// <summary>
        /// A stored byte 0 goes through as (ushort)0 to
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_291
        { 
        	get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_291"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_RS485_DATA_TYPE_291"].Write(value); 
                raiseEvent("COMMAND_RS485_DATA_TYPE_291"); 
            }            	
        }

        /// <summary>
        /// This RS485 register address is read with the same ushort range check as
        /// COMMAND_TCP_REG_ADDR_291.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_291
        { 
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_291"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_RS485_REG_ADDR_291"].Write(value); 
                raiseEvent("COMMAND_RS485_REG_ADDR_291"); 
            }           	
        }

        /// <summary>
        /// A char-based float, so a stored 255 comes back as 255f. No fractional part can appear on
        /// read, because char has none.
        /// </summary>
        public float COMMAND_RS485_ADDR_291 { get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_291"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_291"].Write(value); raiseEvent("COMMAND_RS485_ADDR_291"); } }    	

        /// <summary>
        /// Last of the per-target settings in group 291, typed as TARGET_WRITE_MODE through the
        /// shared enum path.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_291
        { 
        	get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_291"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_291"].Write(value); 
                raiseEvent("COMMAND_WRITE_MODE_291"); 
            }            	
        }



        /// <summary>
        /// From here on, group 291 repeats the slot, timeout, endian, agent-master and id fields of
        /// group 290 under the _291 suffix.
        /// </summary>
        public uint COMMAND_SLOT_ID_291
        { 
        	// A stored 0 reads as 0u. ToUInt32 rejects negatives with OverflowException.
        	get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_291"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_SLOT_ID_291"].Write(value); 
                raiseEvent("COMMAND_SLOT_ID_291"); 
            }            	
        }

        /// <summary>
        /// An int view of a ushort, so a stored 1000 reads as 1000.
        /// </summary>
        public int COMMAND_WRITE_TMO_291
        { 
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_291"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_WRITE_TMO_291"].Write(value); 
                raiseEvent("COMMAND_WRITE_TMO_291"); 
            }            	
        }

        /// <summary>
        /// The endian setting for group 291. It is independent of COMMAND_ENDIAN_SWAP_290 because
        /// the key differs.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_291
        { 
        	get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_291"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_291"].Write(value); 
                raiseEvent("COMMAND_ENDIAN_SWAP_291"); 
            }            	
        }

        /// <summary>
        /// Only a boxed byte passes the getter's unboxing, so the command read back always comes
        /// from a value between 0 and 255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_291 { 
        	get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_291"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_291"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_291"); 
            }            	
        }

        /// <summary>
        /// One-line char-to-float property for group 291. A stored 10 reads as 10f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_291 { get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_291"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_291"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_291"); } }
        
        /// <summary>
        /// Same shape as COMMAND_FREE1_290, under the _291 key.
        /// </summary>
        public float COMMAND_FREE1_291 { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_291"].Read()); } set { model.Parameters["COMMAND_FREE1_291"].Write(value); raiseEvent("COMMAND_FREE1_291"); } }
        
        /// <summary>
        /// A stored 65535 is the largest value that reads without OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_291
        { 
         	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_291"].Read()); } 
         	set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_291"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_291"); 
            }          	
        }

        /// <summary>
        /// Closes group 291. raiseEvent carries the _291 key, so listeners can tell this field
        /// apart from COMMAND_ID_ORIG_290.
        /// </summary>
        public int COMMAND_ID_ORIG_291 
        { 
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_291"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_ID_ORIG_291"].Write(value); 
                raiseEvent("COMMAND_ID_ORIG_291"); 
            }           	
        }


        /// <summary>
        /// Group 292 begins here. This one-line string getter turns a stored null into an empty
        /// string, like COMMAND_NOME_291.
        /// </summary>
        public string COMMAND_NOME_292 { get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_292"].Read()); } set { model.Parameters["COMMAND_NOME_292"].Write(value); raiseEvent("COMMAND_NOME_292"); } }

        /// <summary>
        /// Float through char, so the values read back run from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_292 
        { 
        	get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_292"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_RS485_DEVICE_ID_292"].Write(value); 
                raiseEvent("COMMAND_RS485_DEVICE_ID_292"); 
            }            	
        }

        /// <summary>
        /// Changing this value notifies only under "COMMAND_RS485_RESOURCE_ID_292", not under the
        /// device id key.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_292
        { 
        	get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_292"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_RS485_RESOURCE_ID_292"].Write(value); 
                raiseEvent("COMMAND_RS485_RESOURCE_ID_292"); 
            }            	
        }

        /// <summary>
        /// The ushort passed to ConvertToEnum is at most 255, because it comes from a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_292
        { 
        	get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_292"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_TCP_MB_TYPE_292"].Write(value); 
                raiseEvent("COMMAND_TCP_MB_TYPE_292"); 
            }            	
        }

        /// <summary>
        /// A stored 100 reads as 100, while a stored 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_292
        { 
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_292"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_TCP_REG_ADDR_292"].Write(value); 
                raiseEvent("COMMAND_TCP_REG_ADDR_292"); 
            }            	
        }

        /// <summary>
        /// Reads as TARGET_CONNECTED_TO through the shared enum path for group 292.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_292 
        { 
        	get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_292"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_RS485_292"].Write(value); 
                raiseEvent("COMMAND_RS485_292"); 
            }            	
        }

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE for group 292. A stored byte 4 reaches ConvertToEnum as
        /// (ushort)4.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_292
        { 
        	get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_292"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_RS485_DATA_TYPE_292"].Write(value); 
                raiseEvent("COMMAND_RS485_DATA_TYPE_292"); 
            }            	
        }

        /// <summary>
        /// Uses the same ushort range as the TCP register address just above.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_292
        { 
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_292"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_RS485_REG_ADDR_292"].Write(value); 
                raiseEvent("COMMAND_RS485_REG_ADDR_292"); 
            }            	
        }

        /// <summary>
        /// One-line char-to-float property. A stored 1 reads as 1f.
        /// </summary>
        public float COMMAND_RS485_ADDR_292 { get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_292"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_292"].Write(value); raiseEvent("COMMAND_RS485_ADDR_292"); } }

        /// <summary>
        /// The write mode for group 292. The setter stores the enum value and then raises the
        /// matching key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_292
        { 
        	get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_292"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_WRITE_MODE_292"].Write(value); 
                raiseEvent("COMMAND_WRITE_MODE_292"); 
            }            	
        }
        

        /// <summary>
        /// Starts the slot-to-id block of group 292. Reads go through ToUInt32, so the value is
        /// never negative.
        /// </summary>
        public uint COMMAND_SLOT_ID_292
        { 
        	get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_292"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_SLOT_ID_292"].Write(value); 
                raiseEvent("COMMAND_SLOT_ID_292"); 
            }            	
        }
        
        /// <summary>
        /// Limited to 0..65535 on read. A stored 250 returns 250.
        /// </summary>
        public int COMMAND_WRITE_TMO_292 
        { 
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_292"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_292"].Write(value); 
                raiseEvent("COMMAND_WRITE_TMO_292"); 
            }           	
        }

        /// <summary>
        /// The endian setting for group 292, with the same byte unboxing as the other enum getters.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_292
        { 
        	get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_292"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_292"].Write(value); 
                raiseEvent("COMMAND_ENDIAN_SWAP_292"); 
            }            	
        }
        
        /// <summary>
        /// The agent-master command for group 292. The numbers reaching ConvertToEnum fall between
        /// 0 and 255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_292
        { 
        	get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_292"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_292"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_292"); 
            }            	
        }
        
        /// <summary>
        /// Char conversion before widening to float, so a stored 2 returns 2f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_292
        { 
        	get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_292"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_292"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_292"); 
            }            	
        }
        
        /// <summary>
        /// One-line float property keyed "COMMAND_FREE1_292".
        /// </summary>
        public float COMMAND_FREE1_292 { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_292"].Read()); } set { model.Parameters["COMMAND_FREE1_292"].Write(value); raiseEvent("COMMAND_FREE1_292"); } }
        
        /// <summary>
        /// A ushort-ranged address. A stored 30000 reads as 30000.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_292 
        { 
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_292"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_292"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_292"); 
            }          	
        }

        /// <summary>
        /// Closes group 292 with the same ushort read as the map address.
        /// </summary>
        public int COMMAND_ID_ORIG_292 
        { 
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_292"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_ID_ORIG_292"].Write(value); 
                raiseEvent("COMMAND_ID_ORIG_292"); 
            }            	
        }
        

        /// <summary>
        /// Group 293 begins here. A stored null name reads as an empty string.
        /// </summary>
        public string COMMAND_NOME_293 
        { 
        	get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_293"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_NOME_293"].Write(value); 
                raiseEvent("COMMAND_NOME_293"); 
            }          	
        }
        
        /// <summary>
        /// Float via char. A stored 65 reads as 65f, not as a letter, because the char is widened
        /// numerically.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_293
        { 
        	get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_293"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_RS485_DEVICE_ID_293"].Write(value); 
                raiseEvent("COMMAND_RS485_DEVICE_ID_293"); 
            }           	
        }

        /// <summary>
        /// Same conversion as COMMAND_RS485_DEVICE_ID_293, under its own key.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_293 
        { 
        	get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_293"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_RS485_RESOURCE_ID_293"].Write(value); 
                raiseEvent("COMMAND_RS485_RESOURCE_ID_293"); 
            }            	
        }
        
        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE for group 293. Values pass as byte and then ushort.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_293
        { 
        	get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_293"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_TCP_MB_TYPE_293"].Write(value); 
                raiseEvent("COMMAND_TCP_MB_TYPE_293"); 
            }            	
        }

        /// <summary>
        /// A stored 9999 reads as 9999. Values outside 0..65535 throw on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_293
        { 
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_293"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_TCP_REG_ADDR_293"].Write(value); 
                raiseEvent("COMMAND_TCP_REG_ADDR_293"); 
            }            	
        }

        /// <summary>
        /// TARGET_CONNECTED_TO for group 293.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_293
        { 
        	get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_293"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_RS485_293"].Write(value); 
                raiseEvent("COMMAND_RS485_293"); 
            }            	
        }

        /// <summary>
        /// A stored byte 3 becomes (ushort)3 before ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_293
        { 
        	get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_293"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_RS485_DATA_TYPE_293"].Write(value); 
                raiseEvent("COMMAND_RS485_DATA_TYPE_293"); 
            }            	
        }

        /// <summary>
        /// Uses the ushort range check shared by every int property here.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_293
        { 
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_293"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_RS485_REG_ADDR_293"].Write(value); 
                raiseEvent("COMMAND_RS485_REG_ADDR_293"); 
            }            	
        }

        /// <summary>
        /// One-line char-to-float property for group 293.
        /// </summary>
        public float COMMAND_RS485_ADDR_293 { get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_293"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_293"].Write(value); raiseEvent("COMMAND_RS485_ADDR_293"); } }

        /// <summary>
        /// The write mode for group 293. Setting it writes first, then raises
        /// "COMMAND_WRITE_MODE_293".
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_293
        { 
        	get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_293"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_293"].Write(value); 
                raiseEvent("COMMAND_WRITE_MODE_293"); 
            }            	
        }
        
        

        /// <summary>
        /// The declaration is split over two lines, but the slot id behaves like
        /// COMMAND_SLOT_ID_290 under the _293 key.
        /// </summary>
        public uint 
        COMMAND_SLOT_ID_293
        { 
        	get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_293"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_SLOT_ID_293"].Write(value); 
                raiseEvent("COMMAND_SLOT_ID_293"); 
            }            	
        }

        /// <summary>
        /// A stored 60 reads as 60. A stored -5 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_293
        { 
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_293"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_293"].Write(value); 
                raiseEvent("COMMAND_WRITE_TMO_293"); 
            }            	
        }
        
        /// <summary>
        /// One-line ENDIAN_SWAP property for group 293, using the byte-to-ushort read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_293 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_293"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_293"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_293"); } }        

        /// <summary>
        /// Split declaration, with the same AGENT_MASTER_COMMAND read and write-then-notify as the
        /// other groups.
        /// </summary>
        public AGENT_MASTER_COMMAND 
        COMMAND_AGENT_MASTER_COMMAND_293
        { 
        	get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_293"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_293"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_293"); 
            }           	
        }
        
        /// <summary>
        /// Char-based float. A stored 8 reads as 8f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_293
        { 
        	get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_293"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_293"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_293"); 
            }            	
        }
        
        /// <summary>
        /// One-line float property keyed "COMMAND_FREE1_293".
        /// </summary>
        public float COMMAND_FREE1_293 { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_293"].Read()); } set { model.Parameters["COMMAND_FREE1_293"].Write(value); raiseEvent("COMMAND_FREE1_293"); } }

        /// <summary>
        /// A stored 0 reads as 0. The upper limit is 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_293
        { 
         	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_293"].Read()); } 
         	set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_293"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_293"); 
            }          	
        }

        /// <summary>
        /// Closes group 293 with the ushort-ranged original id.
        /// </summary>
        public int COMMAND_ID_ORIG_293 
        { 
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_293"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_ID_ORIG_293"].Write(value); 
                raiseEvent("COMMAND_ID_ORIG_293"); 
            }            	
        }
        
        

        /// <summary>
        /// Group 294 begins here. A stored null name returns an empty string.
        /// </summary>
        public string COMMAND_NOME_294
        { 
        	get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_294"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_NOME_294"].Write(value); 
                raiseEvent("COMMAND_NOME_294"); 
            }            	
        }
        
        /// <summary>
        /// Float via char for group 294. A stored 20 reads as 20f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_294
        { 
        	get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_294"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_RS485_DEVICE_ID_294"].Write(value); 
                raiseEvent("COMMAND_RS485_DEVICE_ID_294"); 
            }            	
        }
        
        /// <summary>
        /// Same char conversion as the device id above, under its own key.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_294 
        { 
        	get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_294"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_RS485_RESOURCE_ID_294"].Write(value); 
                raiseEvent("COMMAND_RS485_RESOURCE_ID_294"); 
            }            	
        }

        /// <summary>
        /// One-line enum property. The byte is widened to ushort before
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_294 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_294"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_294"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_294"); } }

        /// <summary>
        /// A stored 1234 reads as 1234. Anything past 65535 throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_294
        { 
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_294"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_TCP_REG_ADDR_294"].Write(value); 
                raiseEvent("COMMAND_TCP_REG_ADDR_294"); 
            }            	
        }

        /// <summary>
        /// TARGET_CONNECTED_TO for group 294.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_294
        { 
        	get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_294"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_RS485_294"].Write(value); 
                raiseEvent("COMMAND_RS485_294"); 
            }           	
        }

        /// <summary>
        /// A stored byte 0 goes through as (ushort)0 to ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_294
        { 
        	get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_294"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_RS485_DATA_TYPE_294"].Write(value); 
                raiseEvent("COMMAND_RS485_DATA_TYPE_294"); 
            }            	
        }

        /// <summary>
        /// The RS485 register address for group 294, with the same ushort range.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_294
        { 
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_294"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_RS485_REG_ADDR_294"].Write(value); 
                raiseEvent("COMMAND_RS485_REG_ADDR_294"); 
            }            	
        }

        /// <summary>
        /// A one-line char-to-float property. A stored 247 returns 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_294 { get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_294"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_294"].Write(value); raiseEvent("COMMAND_RS485_ADDR_294"); } }

        /// <summary>
        /// The write mode for group 294. Set stores, then notifies under the _294 key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_294
        { 
        	get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_294"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_WRITE_MODE_294"].Write(value); 
                raiseEvent("COMMAND_WRITE_MODE_294"); 
            }            	
        }
        

        /// <summary>
        /// The slot id for group 294, read with ToUInt32, so it is never negative.
        /// </summary>
        public uint 
        COMMAND_SLOT_ID_294
        { 
        	get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_294"].Read()); } 
        	set
            { 
                model.Parameters["COMMAND_SLOT_ID_294"].Write(value); 
                raiseEvent("COMMAND_SLOT_ID_294"); 
            }            	
        }

        /// <summary>
        /// A stored 300 reads as 300. Reads are limited to the ushort range.
        /// </summary>
        public int COMMAND_WRITE_TMO_294
        { 
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_294"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_294"].Write(value); 
                raiseEvent("COMMAND_WRITE_TMO_294"); 
            }            	
        }

        /// <summary>
        /// The endian setting for group 294, using the same unboxing rule as the other enum
        /// getters.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_294
        { 
        	get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_294"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_294"].Write(value); 
                raiseEvent("COMMAND_ENDIAN_SWAP_294"); 
            }            	
        }

        /// <summary>
        /// The agent-master command for group 294. Values reach ConvertToEnum as a ushort no
        /// greater than 255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_294
        { 
        	get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_294"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_294"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_294"); 
            }            	
        }
        
        /// <summary>
        /// A char-based float. A stored 6 reads as 6f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_294
        { 
        	get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_294"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_294"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_294"); 
            }            	
        }
        
        /// <summary>
        /// One-line float property keyed "COMMAND_FREE1_294".
        /// </summary>
        public float COMMAND_FREE1_294 { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_294"].Read()); } set { model.Parameters["COMMAND_FREE1_294"].Write(value); raiseEvent("COMMAND_FREE1_294"); } }

        /// <summary>
        /// The last property in the region. A stored 65535 is the highest value it returns without
        /// OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_294 
        { 
        	get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_294"].Read()); } 
        	set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_294"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_294"); 
            }            	
        }

        #endregion

    }
}
