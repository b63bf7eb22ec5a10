/*
 * Exposes command settings numbered 390 to 394 as typed properties, each backed by one named entry
 * in model.Parameters. A getter reads its entry on every access and converts it: enum-typed
 * properties pass a byte-sized value to model.ConvertToEnum, numeric ones go through
 * Convert.ToUInt16, ToUInt32 or ToChar, and names go through Convert.ToString. A setter writes the
 * new value to the same entry and only then calls raiseEvent with that entry's name. Nothing is
 * cached in this class, so the Parameters collection is the one shared state every property reads
 * and writes.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using System.Timers;

namespace it.dratefen.controls.RKEYPHW3
{
    /// <summary>
    /// Model of RKEYPH
    /// </summary>
    public partial class RKEYPHW3Model : AModel
    {
		
        #region length

        /// <summary>
        /// Each property uses its own name as the Parameters key and passes the same string to
        /// raiseEvent, so renaming one means changing all three literals together, or the read, the
        /// write and the notification would refer to different names.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_390
        {
            get
			{
				// Read() is cast to byte and then widened to ushort, so ConvertToEnum always
				// receives a value from 0 to 255; a stored 2 arrives as (ushort)2.
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_390"].Read()); 
			}
            set
			{

               	// The enum value goes to Write unchanged; how it is turned into a stored number is
               	// up to Write.
               	model.Parameters["COMMAND_RS485_390"].Write(value);
                // raiseEvent runs only after Write returns, so if Write throws, no change event
                // fires for this property.
                this.raiseEvent("COMMAND_RS485_390");
			}
        } 
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_390
        {
            get
			{
				// Same byte-then-ushort path as the connection setting above; a stored 4 reaches
				// ConvertToEnum as 4.
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_390"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_RS485_DATA_TYPE_390"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_390");
			}
        } 
        
        public int COMMAND_RS485_REG_ADDR_390
        {
            get
			{
				// Convert.ToUInt16 bounds the result to 0..65535 before it widens to int; a stored
				// 40001 reads back as 40001, a stored -1 or 70000 throws OverflowException, and a
				// null from Read() gives 0.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_390"].Read());
			}
            set
			{
               // No range check happens here; the int goes straight to Write.
               model.Parameters["COMMAND_RS485_REG_ADDR_390"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_390");
			}
        }
        
        public float COMMAND_RS485_ADDR_390
        {
            get
			{
				// Convert.ToChar turns the stored number into a UTF-16 code unit, which C# widens
				// implicitly to float; a stored 17 reads as 17f. Numbers outside 0..65535 throw
				// OverflowException, a string source must be exactly one character long, and null
				// yields 0f.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_390"].Read());
			}
            set
			{
               // The float is handed to Write as is, so whether a fractional part survives depends
               // on Write, not on this setter.
               model.Parameters["COMMAND_RS485_ADDR_390"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_390");
			}
        } 
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_390
        {
            get
			{
				// The write-mode byte follows the same cast path, so ConvertToEnum never sees more
				// than 255.
				return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_390"].Read()); 
			}
            set
			{

               	// Write is called before raiseEvent, so a handler reading this property back gets
               	// the value just written, as far as Write stores it.
               	model.Parameters["COMMAND_WRITE_MODE_390"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_390");
			}
        } 
        
        public uint COMMAND_SLOT_ID_390
        {
            get
			{
				// Convert.ToUInt32 accepts 0 to 4294967295; a stored 7 reads as 7u, while a
				// negative stored number throws OverflowException.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_390"].Read());
			}
            set
			{
               // The uint is passed unchanged; the getter's ToUInt32 is the only conversion in
               // this class.
               model.Parameters["COMMAND_SLOT_ID_390"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_390");
			}
        }
        
        public int COMMAND_WRITE_TMO_390
        {
            get
			{
				// Read through ToUInt16 like the register addresses, so the result lies in
				// 0..65535; a stored 1500 comes back as 1500.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_390"].Read());
			}
            set
			{
               model.Parameters["COMMAND_WRITE_TMO_390"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_390");
			}
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_390
        {
            get
			{
				// Only the low byte range reaches ConvertToEnum; a value written through the
				// setter is read back through this cast on every access.
				return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_390"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_ENDIAN_SWAP_390"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_390");
			}
        } 
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_390
        {
            get
			{
				// Same enum path as the other byte-backed settings; each call re-reads Parameters
				// rather than a local copy.
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_390"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_AGENT_MASTER_COMMAND_390"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_390");
			}
        } 
        
        public float COMMAND_AGENT_MASTER_MB_NR_390
        {
            get
			{
				// Read through Convert.ToChar and widened to float, so a stored 3 reads as 3f and
				// the value is always a whole number from 0 to 65535.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_390"].Read());
			}
            set
			{
               model.Parameters["COMMAND_AGENT_MASTER_MB_NR_390"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_390");
			}
        }
        
        public float COMMAND_FREE1_390
        {
            get
			{
				// Same char-to-float path as the other byte-sized numbers; null from Read() gives
				// 0f.
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_390"].Read());
			}
            set
			{
               model.Parameters["COMMAND_FREE1_390"].Write(value);
                this.raiseEvent("COMMAND_FREE1_390");
			}
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_390
        {
            get
			{
				// Bounded to 0..65535 by Convert.ToUInt16; a stored 1024 returns 1024.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_390"].Read());
			}
            set
			{
               model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_390"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_390");
			}
        }
        
        public int COMMAND_ID_ORIG_390
        {
            get
			{
				// Another ToUInt16 read; an out-of-range stored value throws here rather than
				// being clipped.
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_390"].Read());
			}
            set
			{
               model.Parameters["COMMAND_ID_ORIG_390"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_390");
			}
        }
        
        /// <summary>
        /// Groups 391 to 393 each run from COMMAND_NOME to COMMAND_ID_ORIG with the same getters
        /// and converters as this one; only the numeric suffix in the keys and event names changes.
        /// </summary>
        public string COMMAND_NOME_391
        {
            get
			{
				// Convert.ToString gives the text form of whatever Read() returns; a null entry
				// comes back as an empty string, not null.
				return Convert.ToString(model.Parameters["COMMAND_NOME_391"].Read());
			}
            set
			{
               // The string, null included, goes straight to Write with no length or content check
               // here.
               model.Parameters["COMMAND_NOME_391"].Write(value);
                this.raiseEvent("COMMAND_NOME_391");
			}
        }
        
        public float COMMAND_RS485_DEVICE_ID_391
        {
            get
			{
				// Char-to-float conversion: a stored 247 reads as 247f, and a stored 65536 throws
				// OverflowException.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_391"].Read());
			}
            set
			{
               model.Parameters["COMMAND_RS485_DEVICE_ID_391"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_391");
			}
        }
        
        public float COMMAND_RS485_RESOURCE_ID_391
        {
            get
			{
				// Same conversion as the device id; a one-character string entry would read as
				// that character's code.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_391"].Read());
			}
            set
			{
               model.Parameters["COMMAND_RS485_RESOURCE_ID_391"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_391");
			}
        } 
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_391
        {
            get
			{
				// The request type follows the byte-then-ushort cast before ConvertToEnum, so at
				// most 255 is passed on.
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_391"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_TCP_MB_TYPE_391"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_391");
			}
        } 
        
        public int COMMAND_TCP_REG_ADDR_391
        {
            get
			{
				// ToUInt16 keeps the address in 0..65535; a stored 30001 reads as 30001.
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_391"].Read());
			}
            set
			{
               model.Parameters["COMMAND_TCP_REG_ADDR_391"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_391");
			}
        }
        
        /// <summary>
        /// From here the 391 group repeats the RS485 settings already laid out for 390, each with
        /// its own key.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_391
        {
            get
			{
				// Cast to byte then ushort, so ConvertToEnum receives 0..255 for this key as for
				// the 390 one.
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_391"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_RS485_391"].Write(value);
                this.raiseEvent("COMMAND_RS485_391");
			}
        } 
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_391
        {
            get
			{
				// Same enum path; the 391 key is independent of the 390 entry, so writing one
				// never changes the other here.
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_391"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_RS485_DATA_TYPE_391"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_391");
			}
        } 
        
        public int COMMAND_RS485_REG_ADDR_391
        {
            get
			{
				// Bounded to 0..65535 by Convert.ToUInt16 before widening to int.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_391"].Read());
			}
            set
			{
               model.Parameters["COMMAND_RS485_REG_ADDR_391"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_391");
			}
        }
        
        public float COMMAND_RS485_ADDR_391
        {
            get
			{
				// Char-to-float read: a stored 12 reads as 12f.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_391"].Read());
			}
            set
			{
               model.Parameters["COMMAND_RS485_ADDR_391"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_391");
			}
        } 
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_391
        {
            get
			{
				// Byte-sized write mode passed through the double cast to ConvertToEnum.
				return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_391"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_WRITE_MODE_391"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_391");
			}
        } 
        
        public uint COMMAND_SLOT_ID_391
        {
            get
			{
				// ToUInt32 read; negative stored values throw OverflowException.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_391"].Read());
			}
            set
			{
               model.Parameters["COMMAND_SLOT_ID_391"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_391");
			}
        }
        
        public int COMMAND_WRITE_TMO_391
        {
            get
			{
				// Timeout read through ToUInt16, so 0..65535.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_391"].Read());
			}
            set
			{
               model.Parameters["COMMAND_WRITE_TMO_391"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_391");
			}
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_391
        {
            get
			{
				// Endian choice passes through the same byte-then-ushort cast before conversion.
				return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_391"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_ENDIAN_SWAP_391"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_391");
			}
        } 
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_391
        {
            get
			{
				// Command code read through the same enum path; each access re-reads Parameters.
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_391"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_AGENT_MASTER_COMMAND_391"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_391");
			}
        } 
        
        public float COMMAND_AGENT_MASTER_MB_NR_391
        {
            get
			{
				// Char-to-float read; a stored 9 reads as 9f.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_391"].Read());
			}
            set
			{
               model.Parameters["COMMAND_AGENT_MASTER_MB_NR_391"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_391");
			}
        }
        
        public float COMMAND_FREE1_391
        {
            get
			{
				// Same char-to-float read as the other byte-sized numbers in this group.
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_391"].Read());
			}
            set
			{
               model.Parameters["COMMAND_FREE1_391"].Write(value);
                this.raiseEvent("COMMAND_FREE1_391");
			}
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_391
        {
            get
			{
				// Map address bounded to 0..65535 by ToUInt16.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_391"].Read());
			}
            set
			{
               model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_391"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_391");
			}
        }
        
        public int COMMAND_ID_ORIG_391
        {
            get
			{
				// Final member of the 391 group, read through ToUInt16 like the other ids.
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_391"].Read());
			}
            set
			{
               model.Parameters["COMMAND_ID_ORIG_391"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_391");
			}
        }
        
        public string COMMAND_NOME_392
        {
            get
			{
				// Convert.ToString read; a null entry reads as an empty string.
				return Convert.ToString(model.Parameters["COMMAND_NOME_392"].Read());
			}
            set
			{
               model.Parameters["COMMAND_NOME_392"].Write(value);
                this.raiseEvent("COMMAND_NOME_392");
			}
        }
        
        public float COMMAND_RS485_DEVICE_ID_392
        {
            get
			{
				// Char-to-float read for the 392 device id; 65536 or more throws
				// OverflowException.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_392"].Read());
			}
            set
			{
               model.Parameters["COMMAND_RS485_DEVICE_ID_392"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_392");
			}
        }
        
        public float COMMAND_RS485_RESOURCE_ID_392
        {
            get
			{
				// Same conversion as the device id in this group.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_392"].Read());
			}
            set
			{
               model.Parameters["COMMAND_RS485_RESOURCE_ID_392"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_392");
			}
        } 
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_392
        {
            get
			{
				// Request type cast to byte then ushort before ConvertToEnum.
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_392"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_TCP_MB_TYPE_392"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_392");
			}
        } 
        
        public int COMMAND_TCP_REG_ADDR_392
        {
            get
			{
				// ToUInt16 bounds the address to 0..65535.
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_392"].Read());
			}
            set
			{
               model.Parameters["COMMAND_TCP_REG_ADDR_392"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_392");
			}
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_392
        {
            get
			{
				// Connection target for 392, same double cast as the 390 and 391 versions.
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_392"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_RS485_392"].Write(value);
                this.raiseEvent("COMMAND_RS485_392");
			}
        } 
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_392
        {
            get
			{
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_392"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_RS485_DATA_TYPE_392"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_392");
			}
        } 
        
        public int COMMAND_RS485_REG_ADDR_392
        {
            get
			{
				// Same ToUInt16 read; a stored 0 returns 0.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_392"].Read());
			}
            set
			{
               model.Parameters["COMMAND_RS485_REG_ADDR_392"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_392");
			}
        }
        
        public float COMMAND_RS485_ADDR_392
        {
            get
			{
				// Char-to-float: a stored 1 reads as 1f.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_392"].Read());
			}
            set
			{
               model.Parameters["COMMAND_RS485_ADDR_392"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_392");
			}
        } 
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_392
        {
            get
			{
				return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_392"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_WRITE_MODE_392"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_392");
			}
        } 
        
        public uint COMMAND_SLOT_ID_392
        {
            get
			{
				// ToUInt32 read for the 392 slot id.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_392"].Read());
			}
            set
			{
               model.Parameters["COMMAND_SLOT_ID_392"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_392");
			}
        }
        
        public int COMMAND_WRITE_TMO_392
        {
            get
			{
				// Timeout bounded to 0..65535.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_392"].Read());
			}
            set
			{
               model.Parameters["COMMAND_WRITE_TMO_392"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_392");
			}
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_392
        {
            get
			{
				return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_392"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_ENDIAN_SWAP_392"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_392");
			}
        } 
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_392
        {
            get
			{
				// Command code through the enum path for group 392.
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_392"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_AGENT_MASTER_COMMAND_392"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_392");
			}
        } 
        
        public float COMMAND_AGENT_MASTER_MB_NR_392
        {
            get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_392"].Read());
			}
            set
			{
               model.Parameters["COMMAND_AGENT_MASTER_MB_NR_392"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_392");
			}
        }
        
        public float COMMAND_FREE1_392
        {
            get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_392"].Read());
			}
            set
			{
               model.Parameters["COMMAND_FREE1_392"].Write(value);
                this.raiseEvent("COMMAND_FREE1_392");
			}
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_392
        {
            get
			{
				// Map address through ToUInt16; a stored 65535 is the largest value that reads
				// without throwing.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_392"].Read());
			}
            set
			{
               model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_392"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_392");
			}
        }
        
        public int COMMAND_ID_ORIG_392
        {
            get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_392"].Read());
			}
            set
			{
               model.Parameters["COMMAND_ID_ORIG_392"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_392");
			}
        }
        
        public string COMMAND_NOME_393
        {
            get
			{
				// Name of the 393 group, read through Convert.ToString.
				return Convert.ToString(model.Parameters["COMMAND_NOME_393"].Read());
			}
            set
			{
               model.Parameters["COMMAND_NOME_393"].Write(value);
                this.raiseEvent("COMMAND_NOME_393");
			}
        }
        
        public float COMMAND_RS485_DEVICE_ID_393
        {
            get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_393"].Read());
			}
            set
			{
               model.Parameters["COMMAND_RS485_DEVICE_ID_393"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_393");
			}
        }
        
        public float COMMAND_RS485_RESOURCE_ID_393
        {
            get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_393"].Read());
			}
            set
			{
               model.Parameters["COMMAND_RS485_RESOURCE_ID_393"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_393");
			}
        } 
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_393
        {
            get
			{
				// Request type for 393 via the byte-then-ushort cast.
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_393"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_TCP_MB_TYPE_393"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_393");
			}
        } 
        
        public int COMMAND_TCP_REG_ADDR_393
        {
            get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_393"].Read());
			}
            set
			{
               model.Parameters["COMMAND_TCP_REG_ADDR_393"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_393");
			}
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_393
        {
            get
			{
				// Connection target for 393, same enum path as the earlier groups.
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_393"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_RS485_393"].Write(value);
                this.raiseEvent("COMMAND_RS485_393");
			}
        } 
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_393
        {
            get
			{
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_393"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_RS485_DATA_TYPE_393"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_393");
			}
        } 
        
        public int COMMAND_RS485_REG_ADDR_393
        {
            get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_393"].Read());
			}
            set
			{
               model.Parameters["COMMAND_RS485_REG_ADDR_393"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_393");
			}
        }
        
        public float COMMAND_RS485_ADDR_393
        {
            get
			{
				// Char-to-float read for 393; a stored 32 reads as 32f.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_393"].Read());
			}
            set
			{
               model.Parameters["COMMAND_RS485_ADDR_393"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_393");
			}
        } 
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_393
        {
            get
			{
				return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_393"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_WRITE_MODE_393"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_393");
			}
        } 
        
        public uint COMMAND_SLOT_ID_393
        {
            get
			{
				// ToUInt32 read for the 393 slot id.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_393"].Read());
			}
            set
			{
               model.Parameters["COMMAND_SLOT_ID_393"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_393");
			}
        }
        
        public int COMMAND_WRITE_TMO_393
        {
            get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_393"].Read());
			}
            set
			{
               model.Parameters["COMMAND_WRITE_TMO_393"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_393");
			}
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_393
        {
            get
			{
				return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_393"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_ENDIAN_SWAP_393"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_393");
			}
        } 
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_393
        {
            get
			{
				// Command code for 393 via the enum path.
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_393"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_AGENT_MASTER_COMMAND_393"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_393");
			}
        } 
        
        public float COMMAND_AGENT_MASTER_MB_NR_393
        {
            get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_393"].Read());
			}
            set
			{
               model.Parameters["COMMAND_AGENT_MASTER_MB_NR_393"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_393");
			}
        }
        
        public float COMMAND_FREE1_393
        {
            get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_393"].Read());
			}
            set
			{
               model.Parameters["COMMAND_FREE1_393"].Write(value);
                this.raiseEvent("COMMAND_FREE1_393");
			}
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_393
        {
            get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_393"].Read());
			}
            set
			{
               model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_393"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_393");
			}
        }
        
        public int COMMAND_ID_ORIG_393
        {
            get
			{
				// ToUInt16 read for the 393 origin id.
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_393"].Read());
			}
            set
			{
               model.Parameters["COMMAND_ID_ORIG_393"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_393");
			}
        }
        
        /// <summary>
        /// The 394 group starts here with the same key pattern and converters as the groups before
        /// it.
        /// </summary>
        public string COMMAND_NOME_394
        {
            get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_394"].Read());
			}
            set
			{
               model.Parameters["COMMAND_NOME_394"].Write(value);
                this.raiseEvent("COMMAND_NOME_394");
			}
        }
        
        public float COMMAND_RS485_DEVICE_ID_394
        {
            get
			{
				// Char-to-float read for the 394 device id.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_394"].Read());
			}
            set
			{
               model.Parameters["COMMAND_RS485_DEVICE_ID_394"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_394");
			}
        }
        
        public float COMMAND_RS485_RESOURCE_ID_394
        {
            get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_394"].Read());
			}
            set
			{
               model.Parameters["COMMAND_RS485_RESOURCE_ID_394"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_394");
			}
        } 
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_394
        {
            get
			{
				// Request type for 394 via the byte-then-ushort cast.
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_394"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_TCP_MB_TYPE_394"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_394");
			}
        } 
        
        public int COMMAND_TCP_REG_ADDR_394
        {
            get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_394"].Read());
			}
            set
			{
               model.Parameters["COMMAND_TCP_REG_ADDR_394"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_394");
			}
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_394
        {
            get
			{
				// Connection target for 394, converted through ConvertToEnum like the others.
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_394"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_RS485_394"].Write(value);
                this.raiseEvent("COMMAND_RS485_394");
			}
        } 
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_394
        {
            get
			{
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_394"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_RS485_DATA_TYPE_394"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_394");
			}
        } 
        
        public int COMMAND_RS485_REG_ADDR_394
        {
            get
			{
				// Register address for 394, bounded to 0..65535 by ToUInt16.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_394"].Read());
			}
            set
			{
               model.Parameters["COMMAND_RS485_REG_ADDR_394"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_394");
			}
        }
        
        public float COMMAND_RS485_ADDR_394
        {
            get
			{
				// Char-to-float read; a stored 5 reads as 5f.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_394"].Read());
			}
            set
			{
               model.Parameters["COMMAND_RS485_ADDR_394"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_394");
			}
        } 
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_394
        {
            get
			{
				// Write mode for 394 passes through the same double cast.
				return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_394"].Read()); 
			}
            set
			{

               	model.Parameters["COMMAND_WRITE_MODE_394"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_394");
			}
        } 
        
        public uint COMMAND_SLOT_ID_394
        {
            get
			{
				// ToUInt32 read for the 394 slot id; negative stored values throw
				// OverflowException.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_394"].Read());
			}
            set
			{
               model.Parameters["COMMAND_SLOT_ID_394"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_394");
			}
        }
        
        public int COMMAND_WRITE_TMO_394
        {
            get
			{
				// Timeout for 394 read through ToUInt16, so the result lies in 0..65535.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_394"].Read());
			}
            set
			{
               // Written before raiseEvent, as in every setter here, so the event follows a
               // completed Write.
               model.Parameters["COMMAND_WRITE_TMO_394"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_394");
			}
        }
       
        #endregion
       
    }
}
