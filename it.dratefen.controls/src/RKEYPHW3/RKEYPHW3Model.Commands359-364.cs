/*
 * Exposes a block of numbered command parameters as typed properties on RKEYPHW3Model, each a thin
 * view over the entry in this.model.Parameters whose key is the property's own name. A getter
 * calls Read on that entry and converts the result to the property's type: enum members go through
 * a byte and this.model.ConvertToEnum, while numeric and string members go through System.Convert.
 * A setter hands its value to Write unchanged and then calls raiseEvent with the same name, so the
 * parameter is updated before anything is notified. Suffixes 360 to 363 each carry the same
 * eighteen members in the same order; 359 has only the last six of that order and 364 only the
 * first.
 */
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3 {
    
    public partial class RKEYPHW3Model : AModel {
        /// <summary>
        /// Enum view of the COMMAND_ENDIAN_SWAP_359 parameter; every enum property here reads
        /// through the same byte-then-ushort path, so the enum is always rebuilt from a number
        /// between 0 and 255.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_359 {
            get {
                // The read value is cast to byte, widened to ushort and passed to ConvertToEnum,
                // and that result is cast to ENDIAN_SWAP. For example, a stored 1 reaches
                // ConvertToEnum as ushort 1, and ConvertToEnum never receives anything above 255
                // from this getter.
                return ((ENDIAN_SWAP)(this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_359"].Read()))))));
            }
            // The setter does no byte conversion of its own; the enum value goes to Write as it
            // is, and whatever Write keeps is what the getter later casts to byte.
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_359"].Write(value);
                // The event name, the parameter key and the property name are three separate
                // literals holding the same text, so a rename has to change all three together to
                // keep them matching.
                this.raiseEvent("COMMAND_ENDIAN_SWAP_359");
            }
        }
        
        /// <summary>
        /// Same byte-then-ushort enum path as COMMAND_ENDIAN_SWAP_359, here mapped to
        /// AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_359 {
            get {
                // The double cast to AGENT_MASTER_COMMAND, once inside ConvertToEnum's type
                // argument and once outside, yields the same type, so the outer cast changes
                // nothing.
                return ((AGENT_MASTER_COMMAND)(this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_359"].Read()))))));
            }
            set {
                // Write runs before raiseEvent, the order every setter in this part keeps. A
                // handler that reads the property again goes back through the parameter after the
                // write, not through a cached copy.
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_359"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_359");
            }
        }
        
        /// <summary>
        /// Float-typed member whose getter goes through System.Convert.ToChar, so despite the float
        /// type it only ever returns whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_359 {
            get {
                // Convert.ToChar turns the stored object into a UTF-16 code unit, and the cast to
                // float gives that unit's number. A stored 65 becomes 'A' and reads back as 65f,
                // and a null reads as 0f. A number outside 0 to 65535 makes Convert.ToChar throw
                // OverflowException rather than clamping, and a string longer than one character
                // throws FormatException.
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_359"].Read())));
            }
            set {
                // The float is passed to Write as it is; nothing here rounds it to a whole number
                // or compares it with the 0 to 65535 range the getter produces.
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_359"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_359");
            }
        }
        
        /// <summary>
        /// Same float-through-char conversion as COMMAND_AGENT_MASTER_MB_NR_359, so the value read
        /// back never has a fractional part.
        /// </summary>
        public float COMMAND_FREE1_359 {
            get {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_359"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_FREE1_359"].Write(value);
                this.raiseEvent("COMMAND_FREE1_359");
            }
        }
        
        /// <summary>
        /// Int-typed member whose getter passes through System.Convert.ToUInt16, so only 0 to 65535
        /// ever comes back even though int could hold more.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_359 {
            get {
                // Convert.ToUInt16 parses strings, converts numbers and throws OverflowException
                // for anything negative or above 65535 instead of wrapping. A stored 40001 reads
                // back as 40001 and a null as 0. A fractional number is rounded to the nearest
                // integer with ties to even, so 2.5 reads as 2. The final widening to int cannot
                // lose data.
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_359"].Read())));
            }
            set {
                // There is no range check at this point; the full int goes straight to Write.
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_359"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_359");
            }
        }
        
        /// <summary>
        /// Last member of the 359 suffix here; it uses the same 16-bit read path as
        /// COMMAND_AGENT_MASTER_MAP_ADDR_359.
        /// </summary>
        public int COMMAND_ID_ORIG_359 {
            get {
                // Every 16-bit int getter here goes through the same ToUInt16-then-int steps, so a
                // stored 65535 reads back as 65535 and a stored 65536 throws OverflowException.
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_359"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_359"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_359");
            }
        }
        
        /// <summary>
        /// String member that opens each numbered sequence. Its getter uses Convert.ToString, so a
        /// null stored value reads back as an empty string, and a non-string value comes back as
        /// its text formatted with the current culture.
        /// </summary>
        public string COMMAND_NOME_360 {
            get {
                return ((string)(System.Convert.ToString(this.model.Parameters["COMMAND_NOME_360"].Read())));
            }
            set {
                // The string is written unchanged; no length limit or trimming is applied here.
                this.model.Parameters["COMMAND_NOME_360"].Write(value);
                this.raiseEvent("COMMAND_NOME_360");
            }
        }
        
        /// <summary>
        /// First of several float members in the 360 sequence that share the char-based read path,
        /// limiting results to whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_360 {
            get {
                // A stored 247 becomes the char with code 247 and reads back as 247f; a stored -1
                // throws OverflowException in Convert.ToChar.
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_360"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_360"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_360");
            }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_360 {
            get {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_360"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_360"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_360");
            }
        }
        
        /// <summary>
        /// Enum member mapped to TARGET_MODBUS_REQUEST_TYPE through the same byte-then-ushort path
        /// as the ENDIAN_SWAP members.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_360 {
            get {
                // A stored 3 is cast to byte 3, widened to ushort 3 and handed to ConvertToEnum;
                // the resulting member depends only on ConvertToEnum and the
                // TARGET_MODBUS_REQUEST_TYPE definition.
                return ((TARGET_MODBUS_REQUEST_TYPE)(this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(((byte)(this.model.Parameters["COMMAND_TCP_MB_TYPE_360"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_360"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_360");
            }
        }
        
        /// <summary>
        /// 16-bit read like COMMAND_AGENT_MASTER_MAP_ADDR_359: the getter returns 0 to 65535 and
        /// throws on values outside that range.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_360 {
            get {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_360"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_360"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_360");
            }
        }
        
        /// <summary>
        /// Enum member mapped to TARGET_CONNECTED_TO; its getter shares the byte-then-ushort
        /// conversion used by all enum members in this part.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_360 {
            get {
                return ((TARGET_CONNECTED_TO)(this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(((byte)(this.model.Parameters["COMMAND_RS485_360"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_RS485_360"].Write(value);
                this.raiseEvent("COMMAND_RS485_360");
            }
        }
        
        /// <summary>
        /// Enum member mapped to TARGET_REGISTER_DATA_TYPE; the same conversion limits the number
        /// given to ConvertToEnum to 0 through 255.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_360 {
            get {
                return ((TARGET_REGISTER_DATA_TYPE)(this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(((byte)(this.model.Parameters["COMMAND_RS485_DATA_TYPE_360"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_360"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_360");
            }
        }
        
        /// <summary>
        /// Second 16-bit member of the 360 sequence. A stored 1000 reads back as 1000, and a string
        /// such as "1000" is parsed to the same value.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_360 {
            get {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_360"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_360"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_360");
            }
        }
        
        /// <summary>
        /// Float member read through Convert.ToChar like COMMAND_RS485_DEVICE_ID_360, so it returns
        /// only whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_360 {
            get {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_360"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_360"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_360");
            }
        }
        
        /// <summary>
        /// Enum member mapped to TARGET_PROFINET_WRITE_MODE through the shared byte-then-ushort
        /// conversion.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_360 {
            get {
                return ((TARGET_PROFINET_WRITE_MODE)(this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_360"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_360"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_360");
            }
        }
        
        /// <summary>
        /// The only kind of member in each sequence read through Convert.ToUInt32, which gives a
        /// range of 0 to 4294967295; the outer uint cast then changes nothing.
        /// </summary>
        public uint COMMAND_SLOT_ID_360 {
            get {
                // A stored 70000, which would overflow the 16-bit members, reads back here as
                // 70000. A negative number throws OverflowException and a null reads as 0.
                return ((uint)(System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_360"].Read())));
            }
            set {
                // The setter receives a uint, unlike the int setters, so C# callers cannot pass a
                // negative value without an explicit cast.
                this.model.Parameters["COMMAND_SLOT_ID_360"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_360");
            }
        }
        
        /// <summary>
        /// 16-bit int member; the getter keeps it to 0 to 65535 even though the setter accepts any
        /// int.
        /// </summary>
        public int COMMAND_WRITE_TMO_360 {
            get {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_360"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_360"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_360");
            }
        }
        
        /// <summary>
        /// The 360 sequence repeats the enum members seen under 359 from here on, each with the
        /// same conversion and the same write-then-notify setter.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_360 {
            get {
                return ((ENDIAN_SWAP)(this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_360"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_360"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_360");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_360 {
            get {
                return ((AGENT_MASTER_COMMAND)(this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_360"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_360"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_360");
            }
        }
        
        /// <summary>
        /// Float member read through the char conversion, so a stored 5 reads back as 5f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_360 {
            get {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_360"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_360"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_360");
            }
        }
        
        /// <summary>
        /// Same char-based float read; a stored 0 or a null both read back as 0f, so the two cannot
        /// be told apart through this getter.
        /// </summary>
        public float COMMAND_FREE1_360 {
            get {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_360"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_FREE1_360"].Write(value);
                this.raiseEvent("COMMAND_FREE1_360");
            }
        }
        
        /// <summary>
        /// 16-bit int member of the 360 sequence; the getter throws OverflowException for values
        /// above 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_360 {
            get {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_360"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_360"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_360");
            }
        }
        
        /// <summary>
        /// Closes the 360 sequence; the 361 sequence starts again with its string member.
        /// </summary>
        public int COMMAND_ID_ORIG_360 {
            get {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_360"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_360"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_360");
            }
        }
        
        /// <summary>
        /// String member opening the 361 sequence, with the same Convert.ToString behaviour as
        /// COMMAND_NOME_360.
        /// </summary>
        public string COMMAND_NOME_361 {
            get {
                return ((string)(System.Convert.ToString(this.model.Parameters["COMMAND_NOME_361"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_NOME_361"].Write(value);
                this.raiseEvent("COMMAND_NOME_361");
            }
        }
        
        /// <summary>
        /// Float member on the char path; from here the 361 sequence follows the 360 one member for
        /// member, differing only in the suffix in each key.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_361 {
            get {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_361"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_361"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_361");
            }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_361 {
            get {
                // Each key literal must carry the suffix 361. A copy that keeps another suffix
                // would read and notify on another group's parameter while the property name still
                // says 361.
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_361"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_361"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_361");
            }
        }
        
        /// <summary>
        /// Enum member mapped to TARGET_MODBUS_REQUEST_TYPE; the byte cast keeps ConvertToEnum's
        /// input between 0 and 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_361 {
            get {
                return ((TARGET_MODBUS_REQUEST_TYPE)(this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(((byte)(this.model.Parameters["COMMAND_TCP_MB_TYPE_361"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_361"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_361");
            }
        }
        
        public int COMMAND_TCP_REG_ADDR_361 {
            get {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_361"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_361"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_361");
            }
        }
        
        /// <summary>
        /// TARGET_CONNECTED_TO member of the 361 sequence, using the same enum path.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_361 {
            get {
                return ((TARGET_CONNECTED_TO)(this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(((byte)(this.model.Parameters["COMMAND_RS485_361"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_RS485_361"].Write(value);
                this.raiseEvent("COMMAND_RS485_361");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_361 {
            get {
                return ((TARGET_REGISTER_DATA_TYPE)(this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(((byte)(this.model.Parameters["COMMAND_RS485_DATA_TYPE_361"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_361"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_361");
            }
        }
        
        /// <summary>
        /// A stored 12.5 is rounded to 12 by Convert.ToUInt16, because ties go to the even
        /// neighbour, before the widening to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_361 {
            get {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_361"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_361"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_361");
            }
        }
        
        public float COMMAND_RS485_ADDR_361 {
            get {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_361"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_361"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_361");
            }
        }
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_361 {
            get {
                return ((TARGET_PROFINET_WRITE_MODE)(this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_361"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_361"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_361");
            }
        }
        
        /// <summary>
        /// uint member read through Convert.ToUInt32; a stored 4294967295 reads back unchanged, and
        /// 4294967296 throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_361 {
            get {
                return ((uint)(System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_361"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_361"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_361");
            }
        }
        
        /// <summary>
        /// 16-bit int member; a stored string "300" is parsed and reads back as 300.
        /// </summary>
        public int COMMAND_WRITE_TMO_361 {
            get {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_361"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_361"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_361");
            }
        }
        
        /// <summary>
        /// Enum members of the 361 sequence repeat the pattern of the 359 and 360 ones, each mapped
        /// through ConvertToEnum after the byte cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_361 {
            get {
                return ((ENDIAN_SWAP)(this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_361"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_361"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_361");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_361 {
            get {
                return ((AGENT_MASTER_COMMAND)(this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_361"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_361"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_361");
            }
        }
        
        /// <summary>
        /// Float member on the char path; a one-character string read from the parameter converts
        /// to that character's code, so "A" reads back as 65f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_361 {
            get {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_361"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_361"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_361");
            }
        }
        
        public float COMMAND_FREE1_361 {
            get {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_361"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_FREE1_361"].Write(value);
                this.raiseEvent("COMMAND_FREE1_361");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_361 {
            get {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_361"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_361"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_361");
            }
        }
        
        /// <summary>
        /// Closes the 361 sequence.
        /// </summary>
        public int COMMAND_ID_ORIG_361 {
            get {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_361"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_361"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_361");
            }
        }
        
        /// <summary>
        /// String member opening the 362 sequence; a null parameter value reads back as an empty
        /// string.
        /// </summary>
        public string COMMAND_NOME_362 {
            get {
                return ((string)(System.Convert.ToString(this.model.Parameters["COMMAND_NOME_362"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_NOME_362"].Write(value);
                this.raiseEvent("COMMAND_NOME_362");
            }
        }
        
        public float COMMAND_RS485_DEVICE_ID_362 {
            get {
                // A stored 300 becomes the char with code 300 and reads back as 300f; the char
                // step causes no loss below 65536.
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_362"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_362"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_362");
            }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_362 {
            get {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_362"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_362"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_362");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_362 {
            get {
                // The byte cast runs before ConvertToEnum, so ConvertToEnum sees only 0 to 255 for
                // this member as well.
                return ((TARGET_MODBUS_REQUEST_TYPE)(this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(((byte)(this.model.Parameters["COMMAND_TCP_MB_TYPE_362"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_362"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_362");
            }
        }
        
        public int COMMAND_TCP_REG_ADDR_362 {
            get {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_362"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_362"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_362");
            }
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_362 {
            get {
                return ((TARGET_CONNECTED_TO)(this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(((byte)(this.model.Parameters["COMMAND_RS485_362"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_RS485_362"].Write(value);
                this.raiseEvent("COMMAND_RS485_362");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_362 {
            get {
                return ((TARGET_REGISTER_DATA_TYPE)(this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(((byte)(this.model.Parameters["COMMAND_RS485_DATA_TYPE_362"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_362"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_362");
            }
        }
        
        public int COMMAND_RS485_REG_ADDR_362 {
            get {
                // 16-bit read; a stored 0 reads back as 0 and -5 throws OverflowException.
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_362"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_362"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_362");
            }
        }
        
        public float COMMAND_RS485_ADDR_362 {
            get {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_362"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_362"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_362");
            }
        }
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_362 {
            get {
                return ((TARGET_PROFINET_WRITE_MODE)(this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_362"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_362"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_362");
            }
        }
        
        public uint COMMAND_SLOT_ID_362 {
            get {
                // uint member of the 362 sequence; values above 65535 are kept here, unlike the
                // int members, which go through 16 bits.
                return ((uint)(System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_362"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_362"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_362");
            }
        }
        
        public int COMMAND_WRITE_TMO_362 {
            get {
                // 16-bit int member; the setter below sends any int to Write without checking it
                // against 0 to 65535.
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_362"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_362"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_362");
            }
        }
        
        /// <summary>
        /// From here the 362 sequence repeats the enum, float and 16-bit members that close every
        /// sequence.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_362 {
            get {
                return ((ENDIAN_SWAP)(this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_362"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_362"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_362");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_362 {
            get {
                return ((AGENT_MASTER_COMMAND)(this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_362"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_362"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_362");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_362 {
            get {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_362"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_362"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_362");
            }
        }
        
        public float COMMAND_FREE1_362 {
            get {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_362"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_FREE1_362"].Write(value);
                this.raiseEvent("COMMAND_FREE1_362");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_362 {
            get {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_362"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_362"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_362");
            }
        }
        
        /// <summary>
        /// Closes the 362 sequence.
        /// </summary>
        public int COMMAND_ID_ORIG_362 {
            get {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_362"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_362"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_362");
            }
        }
        
        /// <summary>
        /// String member opening the 363 sequence, with the same Convert.ToString read and
        /// write-then-notify setter.
        /// </summary>
        public string COMMAND_NOME_363 {
            get {
                return ((string)(System.Convert.ToString(this.model.Parameters["COMMAND_NOME_363"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_NOME_363"].Write(value);
                this.raiseEvent("COMMAND_NOME_363");
            }
        }
        
        public float COMMAND_RS485_DEVICE_ID_363 {
            get {
                // A stored 128 reads back as 128f through the char conversion.
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_363"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_363"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_363");
            }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_363 {
            get {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_363"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_363"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_363");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_363 {
            get {
                // Enum member mapped to TARGET_MODBUS_REQUEST_TYPE with the shared
                // byte-then-ushort conversion.
                return ((TARGET_MODBUS_REQUEST_TYPE)(this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(((byte)(this.model.Parameters["COMMAND_TCP_MB_TYPE_363"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_363"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_363");
            }
        }
        
        public int COMMAND_TCP_REG_ADDR_363 {
            get {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_363"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_363"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_363");
            }
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_363 {
            get {
                return ((TARGET_CONNECTED_TO)(this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(((byte)(this.model.Parameters["COMMAND_RS485_363"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_RS485_363"].Write(value);
                this.raiseEvent("COMMAND_RS485_363");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_363 {
            get {
                return ((TARGET_REGISTER_DATA_TYPE)(this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(((byte)(this.model.Parameters["COMMAND_RS485_DATA_TYPE_363"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_363"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_363");
            }
        }
        
        public int COMMAND_RS485_REG_ADDR_363 {
            get {
                // 16-bit read; a stored 49999.5 is rounded to 50000 because ties go to the even
                // neighbour, and that value is still within range.
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_363"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_363"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_363");
            }
        }
        
        public float COMMAND_RS485_ADDR_363 {
            get {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_363"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_363"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_363");
            }
        }
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_363 {
            get {
                return ((TARGET_PROFINET_WRITE_MODE)(this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_363"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_363"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_363");
            }
        }
        
        public uint COMMAND_SLOT_ID_363 {
            get {
                // uint member read through Convert.ToUInt32; null reads as 0, and negative numbers
                // throw OverflowException.
                return ((uint)(System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_363"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_363"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_363");
            }
        }
        
        public int COMMAND_WRITE_TMO_363 {
            get {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_363"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_363"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_363");
            }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_363 {
            get {
                // Same byte-then-ushort enum path as COMMAND_ENDIAN_SWAP_359.
                return ((ENDIAN_SWAP)(this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_363"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_363"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_363");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_363 {
            get {
                return ((AGENT_MASTER_COMMAND)(this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_363"].Read()))))));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_363"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_363");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_363 {
            get {
                // Float member on the char path; a stored 65535 reads back as 65535f, the largest
                // value this getter can return.
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_363"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_363"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_363");
            }
        }
        
        public float COMMAND_FREE1_363 {
            get {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_363"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_FREE1_363"].Write(value);
                this.raiseEvent("COMMAND_FREE1_363");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_363 {
            get {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_363"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_363"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_363");
            }
        }
        
        public int COMMAND_ID_ORIG_363 {
            get {
                // Closes the 363 sequence with the same 16-bit read as the other ID_ORIG members.
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_363"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_363"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_363");
            }
        }
        
        /// <summary>
        /// Only member here with the suffix 364, the string member that opens each sequence. Its
        /// getter and setter behave exactly like COMMAND_NOME_360, and its event name matches its
        /// key.
        /// </summary>
        public string COMMAND_NOME_364 {
            get {
                // Convert.ToString of a stored number gives its text in the current culture, so a
                // stored 12 reads back as "12".
                return ((string)(System.Convert.ToString(this.model.Parameters["COMMAND_NOME_364"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_NOME_364"].Write(value);
                this.raiseEvent("COMMAND_NOME_364");
            }
        }
    }
}
