/*
 * Exposes the settings of commands 413 to 417 as typed properties, each backed by one named entry
 * in model.Parameters. Every getter calls Read() on its entry and converts the result: names
 * through Convert.ToString, addresses, timeouts and identifiers through Convert.ToUInt16 or
 * Convert.ToUInt32, enum settings by unboxing a byte and passing it to model.ConvertToEnum, and
 * several float properties through Convert.ToChar. Every setter passes the value to Write()
 * unchanged and then calls raiseEvent with the same key, so notification follows the store. The
 * properties share only the model's parameter table, and no call order between them is required.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    /// <summary>
    /// Model instances contains all languages of the AML function block and the connection to the device entities 
    /// </summary>
    public partial class ZKEYEModel : AModel
    {
        //#################################################################################################
        //   Command 413

		public float COMMAND_RS485_ADDR_413
        {
            // The stored value is converted to a char and then widened implicitly to float, so an
            // integer reading of 12 comes back as 12.0f. Integer values outside 0 to 65535 make
            // Convert.ToChar throw OverflowException.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_413"].Read());
            set {
                // The float goes to Write as is; it is not narrowed to the char range that the
                // getter reads back.
                model.Parameters["COMMAND_RS485_ADDR_413"].Write(value);
                // raiseEvent runs after Write, so a handler that reads this property again goes
                // through Read after the new value has been passed in. The key string appears in
                // the getter, in Write and here, and all three must change together on a rename.
                raiseEvent("COMMAND_RS485_ADDR_413");
            }
        }

		/// <summary>
		/// Write mode for command 413, decoded from a single stored byte.
		/// </summary>
		public  TARGET_WRITE_MODE COMMAND_WRITE_MODE_413
        {
            // The (byte) cast unboxes, so it succeeds only when Read returns a boxed byte; a boxed
            // int or ushort throws InvalidCastException. The byte is then widened to ushort for
            // ConvertToEnum, so a stored 2 is passed on as 2.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_413"].Read());            
            set {
                // The enum value itself is handed to Write. The getter depends on Read returning a
                // boxed byte afterwards.
                model.Parameters["COMMAND_WRITE_MODE_413"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_413");
            }
        }

        /// <summary>
        /// Slot identifier held as uint. Convert.ToUInt32 throws OverflowException for negatives,
        /// so a stored -1 fails instead of wrapping to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_413
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_413"].Read());
			set {
				// The uint is written without a range check. Any value fits the getter's
				// conversion.
				model.Parameters["COMMAND_SLOT_ID_413"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_413");
			}
		}

		/// <summary>
		/// Declared int but read through Convert.ToUInt16, so the getter returns only 0 to 65535. A
		/// stored 3000 reads back as 3000, while 70000 or -5 throws OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_413
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_413"].Read());
            set {
                // The full int is written without clamping. The 0 to 65535 limit shows up only
                // when the value is read back.
                model.Parameters["COMMAND_WRITE_TMO_413"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_413");
            }
        }

		/// <summary>
		/// Byte-order setting, decoded through the same byte-to-ushort-to-enum path as the write
		/// mode.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_413
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_413"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_413"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_413");
            }
        }

		/// <summary>
		/// Agent master command, read as a single byte and mapped by ConvertToEnum like the other
		/// enum settings.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_413
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_413"].Read());            
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_413"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_413");
            }
        }

        /// <summary>
        /// Same char-to-float read as the RS485 address: a stored 247 reads back as 247.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_413
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_413"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_413"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_413");
            }
        }

        /// <summary>
        /// Read with the same char-to-float conversion, so the same 0 to 65535 bound applies to
        /// integer readings.
        /// </summary>
        public float COMMAND_FREE1_413
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_413"].Read());
            set {
                model.Parameters["COMMAND_FREE1_413"].Write(value);
                raiseEvent("COMMAND_FREE1_413");
            }
        }

        /// <summary>
        /// Map address limited to the unsigned 16-bit range on read, although the property type is
        /// int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_413
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_413"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_413"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_413");
            }
        }

        /// <summary>
        /// Read as an unsigned 16-bit value: a stored 413 reads back as 413, and a negative value
        /// throws OverflowException.
        /// </summary>
        public int COMMAND_ID_ORIG_413
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_413"].Read());
            set {
                model.Parameters["COMMAND_ID_ORIG_413"].Write(value);
                // Raised with the parameter key, not the property name; here both are the same
                // string.
                raiseEvent("COMMAND_ID_ORIG_413");
            }
        }

 
        //#################################################################################################
        //   Command 414

		public string COMMAND_NOME_414
        {
            // Convert.ToString turns a null reading into an empty string, so this getter does not
            // return null. Other values are formatted with their ToString.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_414"].Read());
            set {
                // The string is written unchanged, null included. Only the getter maps null to an
                // empty string.
                model.Parameters["COMMAND_NOME_414"].Write(value);
                raiseEvent("COMMAND_NOME_414");
            }
        }

		public float COMMAND_RS485_DEVICE_ID_414
        {
            // Device identifier read through Convert.ToChar and widened to float; an integer
            // reading of 1 gives 1.0f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_414"].Read());
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_414"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_414");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_414
        {
            // Resource identifier uses the same char conversion, so only integer or
            // single-character values read back without an exception.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_414"].Read());
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_414"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_414");
            }
        }
		
		/// <summary>
		/// Modbus request type for the TCP side, decoded from one stored byte by ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_414
        {
            // The (ushort)(byte) double cast needs a boxed byte exactly. Unboxing to ushort
            // directly would throw for a boxed byte, so the byte step cannot be dropped.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_414"].Read());            
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_414"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_414");
            }
        }

        /// <summary>
        /// TCP register address held in 0 to 65535 on read. A stored 40001 reads back as 40001, and
        /// 65536 throws.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_414
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_414"].Read());
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_414"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_414");
            }
        }
				
		/// <summary>
		/// TARGET_CONNECTED_TO setting for command 414, decoded like the other single-byte enums.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_414
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_414"].Read());            
            set {
                model.Parameters["COMMAND_RS485_414"].Write(value);
                raiseEvent("COMMAND_RS485_414");
            }
        }
				
		/// <summary>
		/// Register data type on the RS485 side, read as a byte and mapped through ConvertToEnum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_414
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_414"].Read());            
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_414"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_414");
            }
        }
        /// <summary>
        /// RS485 register address with the same unsigned 16-bit read as the TCP register address.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_414
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_414"].Read());
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_414"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_414");
            }
        }

        /// <summary>
        /// RS485 address for command 414, read as a char and widened to float: a stored 5 reads
        /// back as 5.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_414
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_414"].Read());
            set {
                model.Parameters["COMMAND_RS485_ADDR_414"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_414");
            }
        }
		
		/// <summary>
		/// Write mode for command 414, with the same boxed-byte precondition as command 413.
		/// </summary>
		public  TARGET_WRITE_MODE COMMAND_WRITE_MODE_414
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_414"].Read());            
            set {
                model.Parameters["COMMAND_WRITE_MODE_414"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_414");
            }
        }

        /// <summary>
        /// Slot identifier converted with Convert.ToUInt32; negative stored values throw
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_414
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_414"].Read());
			set {
				model.Parameters["COMMAND_SLOT_ID_414"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_414");
			}
		}

		/// <summary>
		/// Timeout stored as int but read back only in 0 to 65535. For example, 500 reads as 500,
		/// and 100000 throws.
		/// </summary>
		public int COMMAND_WRITE_TMO_414
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_414"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_414"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_414");
            }
        }

		/// <summary>
		/// Byte-order setting for command 414, read through the byte-to-ushort-to-enum path.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_414
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_414"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_414"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_414");
            }
        }

		/// <summary>
		/// Agent master command for 414. Read must return a boxed byte or the unboxing throws.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_414
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_414"].Read());            
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_414"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_414");
            }
        }

        /// <summary>
        /// Read through Convert.ToChar and widened to float; 17 reads back as 17.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_414
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_414"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_414"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_414");
            }
        }

        /// <summary>
        /// Same char-to-float read as the other float properties of this command.
        /// </summary>
        public float COMMAND_FREE1_414
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_414"].Read());
            set {
                model.Parameters["COMMAND_FREE1_414"].Write(value);
                raiseEvent("COMMAND_FREE1_414");
            }
        }

        /// <summary>
        /// Map address read as ushort and widened to int, so the getter never returns a negative
        /// value.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_414
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_414"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_414"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_414");
            }
        }

        /// <summary>
        /// Read as ushort, so values above 65535 throw on read even though the setter accepts any
        /// int.
        /// </summary>
        public int COMMAND_ID_ORIG_414
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_414"].Read());
            set {
                model.Parameters["COMMAND_ID_ORIG_414"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_414");
            }
        }

 
        //#################################################################################################
        //   Command 415

		public string COMMAND_NOME_415
        {
            // Convert.ToString maps a null reading to an empty string, as for command 414.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_415"].Read());
            set {
                model.Parameters["COMMAND_NOME_415"].Write(value);
                raiseEvent("COMMAND_NOME_415");
            }
        }

		/// <summary>
		/// Device identifier for 415, read as a char and widened to float; integer readings must
		/// lie in 0 to 65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_415
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_415"].Read());
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_415"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_415");
            }
        }

        /// <summary>
        /// Resource identifier read through the same char conversion as the device identifier
        /// above.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_415
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_415"].Read());
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_415"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_415");
            }
        }
		
		/// <summary>
		/// TCP Modbus request type for 415. The stored byte is widened to ushort before
		/// ConvertToEnum maps it.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_415
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_415"].Read());            
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_415"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_415");
            }
        }

        /// <summary>
        /// TCP register address read as unsigned 16-bit; a stored 0 reads back as 0, and -1 throws.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_415
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_415"].Read());
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_415"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_415");
            }
        }
				
		/// <summary>
		/// Connection target for 415, decoded from a single byte like the other enum settings.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_415
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_415"].Read());            
            set {
                model.Parameters["COMMAND_RS485_415"].Write(value);
                raiseEvent("COMMAND_RS485_415");
            }
        }
				
		/// <summary>
		/// RS485 register data type for 415, read through the boxed-byte unboxing path.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_415
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_415"].Read());            
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_415"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_415");
            }
        }
        /// <summary>
        /// RS485 register address with the same 0 to 65535 read range as the TCP register address.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_415
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_415"].Read());
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_415"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_415");
            }
        }

        /// <summary>
        /// RS485 address read as a char and widened to float; 32 reads back as 32.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_415
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_415"].Read());
            set {
                model.Parameters["COMMAND_RS485_ADDR_415"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_415");
            }
        }
		
		/// <summary>
		/// Write mode for 415. A boxed value other than byte throws InvalidCastException at the
		/// (byte) cast.
		/// </summary>
		public  TARGET_WRITE_MODE COMMAND_WRITE_MODE_415
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_415"].Read());            
            set {
                model.Parameters["COMMAND_WRITE_MODE_415"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_415");
            }
        }

        /// <summary>
        /// Slot identifier read as uint, so a negative stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_415
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_415"].Read());
			set {
				model.Parameters["COMMAND_SLOT_ID_415"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_415");
			}
		}

		/// <summary>
		/// Timeout read through Convert.ToUInt16 and widened to int; a stored 1500 reads back as
		/// 1500.
		/// </summary>
		public int COMMAND_WRITE_TMO_415
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_415"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_415"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_415");
            }
        }

		/// <summary>
		/// Byte-order setting for 415, decoded like the other single-byte enums.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_415
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_415"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_415"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_415");
            }
        }

		/// <summary>
		/// Agent master command for 415, mapped from one stored byte by ConvertToEnum.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_415
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_415"].Read());            
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_415"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_415");
            }
        }

        /// <summary>
        /// Read through the char conversion and widened to float, so integer readings above 65535
        /// throw.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_415
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_415"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_415"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_415");
            }
        }

        /// <summary>
        /// Same char-to-float read as the other float settings of command 415.
        /// </summary>
        public float COMMAND_FREE1_415
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_415"].Read());
            set {
                model.Parameters["COMMAND_FREE1_415"].Write(value);
                raiseEvent("COMMAND_FREE1_415");
            }
        }

        /// <summary>
        /// Map address read back in 0 to 65535; the setter writes the int without a check.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_415
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_415"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_415"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_415");
            }
        }

        /// <summary>
        /// Read as ushort. Writing 70000 is accepted, but reading it back throws OverflowException.
        /// </summary>
        public int COMMAND_ID_ORIG_415
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_415"].Read());
            set {
                model.Parameters["COMMAND_ID_ORIG_415"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_415");
            }
        }

 
        //#################################################################################################
        //   Command 416

		public string COMMAND_NOME_416
        {
            // A null reading comes back as an empty string through Convert.ToString.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_416"].Read());
            set {
                model.Parameters["COMMAND_NOME_416"].Write(value);
                raiseEvent("COMMAND_NOME_416");
            }
        }

		/// <summary>
		/// Device identifier for 416, char-converted and widened to float; 3 reads back as 3.0f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_416
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_416"].Read());
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_416"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_416");
            }
        }

        /// <summary>
        /// Resource identifier for 416, using the same char conversion and 0 to 65535 bound.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_416
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_416"].Read());
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_416"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_416");
            }
        }
		
		/// <summary>
		/// TCP Modbus request type for 416, decoded from a boxed byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_416
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_416"].Read());            
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_416"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_416");
            }
        }

        /// <summary>
        /// TCP register address read as unsigned 16-bit and widened to int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_416
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_416"].Read());
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_416"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_416");
            }
        }
				
		/// <summary>
		/// Connection target for 416, using the byte-to-ushort-to-enum path.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_416
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_416"].Read());            
            set {
                model.Parameters["COMMAND_RS485_416"].Write(value);
                raiseEvent("COMMAND_RS485_416");
            }
        }
				
		/// <summary>
		/// RS485 register data type for 416; Read must return a boxed byte.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_416
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_416"].Read());            
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_416"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_416");
            }
        }
        /// <summary>
        /// RS485 register address, limited to 0 to 65535 when read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_416
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_416"].Read());
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_416"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_416");
            }
        }

        /// <summary>
        /// RS485 address for 416, read as a char and widened to float.
        /// </summary>
        public float COMMAND_RS485_ADDR_416
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_416"].Read());
            set {
                model.Parameters["COMMAND_RS485_ADDR_416"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_416");
            }
        }
		
		/// <summary>
		/// Write mode for 416, decoded like the write modes of the earlier commands.
		/// </summary>
		public  TARGET_WRITE_MODE COMMAND_WRITE_MODE_416
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_416"].Read());            
            set {
                model.Parameters["COMMAND_WRITE_MODE_416"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_416");
            }
        }

        /// <summary>
        /// Slot identifier read as uint; values from 0 to 4294967295 convert, and negatives throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_416
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_416"].Read());
			set {
				model.Parameters["COMMAND_SLOT_ID_416"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_416");
			}
		}

		/// <summary>
		/// Timeout read as ushort, so 65535 is the largest value the getter can return.
		/// </summary>
		public int COMMAND_WRITE_TMO_416
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_416"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_416"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_416");
            }
        }

		/// <summary>
		/// Byte-order setting for 416, decoded from a single stored byte.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_416
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_416"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_416"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_416");
            }
        }

		/// <summary>
		/// Agent master command for 416, mapped by ConvertToEnum after the byte is widened to
		/// ushort.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_416
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_416"].Read());            
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_416"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_416");
            }
        }

        /// <summary>
        /// Read through Convert.ToChar and widened to float; 9 reads back as 9.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_416
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_416"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_416"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_416");
            }
        }

        /// <summary>
        /// Same char-to-float read as the other float settings of command 416.
        /// </summary>
        public float COMMAND_FREE1_416
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_416"].Read());
            set {
                model.Parameters["COMMAND_FREE1_416"].Write(value);
                raiseEvent("COMMAND_FREE1_416");
            }
        }

        /// <summary>
        /// Map address read back in 0 to 65535 and widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_416
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_416"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_416"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_416");
            }
        }

        /// <summary>
        /// Read as ushort, so a negative stored value throws OverflowException.
        /// </summary>
        public int COMMAND_ID_ORIG_416
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_416"].Read());
            set {
                model.Parameters["COMMAND_ID_ORIG_416"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_416");
            }
        }

 
        //#################################################################################################
        //   Command 417

		public string COMMAND_NOME_417
        {
            // Convert.ToString turns a null reading into an empty string rather than null.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_417"].Read());
            set {
                model.Parameters["COMMAND_NOME_417"].Write(value);
                raiseEvent("COMMAND_NOME_417");
            }
        }

		/// <summary>
		/// Device identifier for 417, read as a char and widened to float.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_417
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_417"].Read());
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_417"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_417");
            }
        }

        /// <summary>
        /// Resource identifier for 417; integer readings outside 0 to 65535 throw
        /// OverflowException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_417
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_417"].Read());
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_417"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_417");
            }
        }
		
		/// <summary>
		/// TCP Modbus request type for 417, decoded from one stored byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_417
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_417"].Read());            
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_417"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_417");
            }
        }

        /// <summary>
        /// TCP register address read as unsigned 16-bit; 100 reads back as 100.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_417
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_417"].Read());
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_417"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_417");
            }
        }
				
		/// <summary>
		/// Connection target for 417, using the same boxed-byte enum path.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_417
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_417"].Read());            
            set {
                model.Parameters["COMMAND_RS485_417"].Write(value);
                raiseEvent("COMMAND_RS485_417");
            }
        }
				
		/// <summary>
		/// RS485 register data type for 417, decoded from a single byte by ConvertToEnum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_417
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_417"].Read());            
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_417"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_417");
            }
        }
        /// <summary>
        /// RS485 register address for 417 with the 0 to 65535 read range.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_417
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_417"].Read());
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_417"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_417");
            }
        }

        /// <summary>
        /// RS485 address for 417, char-converted and widened to float; 1 reads back as 1.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_417
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_417"].Read());
            set {
                model.Parameters["COMMAND_RS485_ADDR_417"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_417");
            }
        }
		
		/// <summary>
		/// Write mode for 417. The stored value must unbox as a byte for the getter to return.
		/// </summary>
		public  TARGET_WRITE_MODE COMMAND_WRITE_MODE_417
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_417"].Read());            
            set {
                model.Parameters["COMMAND_WRITE_MODE_417"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_417");
            }
        }

        /// <summary>
        /// Slot identifier for 417, converted with Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_417
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_417"].Read());
			set {
				model.Parameters["COMMAND_SLOT_ID_417"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_417");
			}
		}

		/// <summary>
		/// Timeout read through Convert.ToUInt16, so the getter returns 0 to 65535 even though the
		/// type is int.
		/// </summary>
		public int COMMAND_WRITE_TMO_417
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_417"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_417"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_417");
            }
        }

		/// <summary>
		/// Byte-order setting for 417, decoded from a single stored byte.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_417
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_417"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_417"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_417");
            }
        }

		/// <summary>
		/// Agent master command for 417, mapped by ConvertToEnum after widening the byte to ushort.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_417
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_417"].Read());            
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_417"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_417");
            }
        }

        /// <summary>
        /// Read through Convert.ToChar and widened to float; a stored 42 reads back as 42.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_417
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_417"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_417"].Write(value);
                // Notification follows the Write, as in every setter of this class.
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_417");
            }
        }

	}
}
