// Generated class RKEYHW3Model.
// DO NOT MODIFY this file, your changes will be lost during next code generation.

namespace it.dratefen.controls.RKEYHW3
{
    using System;
    
    public partial class RKEYHW3Model : it.dratefen.modules.AModel
    {
        /// <summary>
        /// Exposes the settings of tag entries 203 to 207 as typed properties over the model's
        /// Parameters collection, each keyed by a string equal to the property name. Every getter
        /// looks up its key, calls Read and converts the result: through System.Convert for text
        /// and numbers, or, for enum settings, by narrowing to a byte and passing that to
        /// ConvertToEnum. Every setter passes the value to Write on the same parameter and only
        /// then calls raiseEvent with the key, so notification comes after Write has returned. No
        /// value is cached here, so every get goes back to the model.
        /// </summary>
        public int TAG_RS485_REG_ADDR_203
        {
            get
            {
                // Convert.ToUInt16 yields a ushort that is widened to int, so a successful read is
                // always within 0 to 65535. A stored value outside that range, such as 70000 or
                // -1, is not wrapped: Convert.ToUInt16 throws OverflowException and the getter
                // passes it on.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_203"].Read());
            }

            set
            {
                // Nothing checks the range before Write, so an int like 70000 is accepted here.
                // Whether it reads back depends on what Write stores, because the getter's
                // conversion is the only place in these properties where the 0 to 65535 limit
                // applies.
                this.model.Parameters["TAG_RS485_REG_ADDR_203"].Write(value);
                // raiseEvent fires on every assignment, even when the new value equals the old
                // one, because the setter never compares them. The string passed must match the
                // Parameters key exactly, or listeners are told a different name than the one
                // written.
                raiseEvent("TAG_RS485_REG_ADDR_203");
            }
        }
        
        public float TAG_RS485_ADDR_203
        {
            get
            {
                // The stored value is converted to a char, and the char's 16-bit code is
                // implicitly widened to float, so the property reads whole numbers from 0 to
                // 65535. For example, a stored 65 becomes 'A' and then 65f, and a one-character
                // string "A" gives the same 65f.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_203"].Read());
            }

            set
            {
                // The float is written as given, fraction included; only the getter goes through
                // char.
                this.model.Parameters["TAG_RS485_ADDR_203"].Write(value);
                raiseEvent("TAG_RS485_ADDR_203");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_203
        {
            get
            {
                // The read value is cast to byte and then widened to ushort, so only a value that
                // fits in 0 to 255 reaches ConvertToEnum; a stored 3, for instance, arrives as 3.
                // How that number becomes a TARGET_WRITE_MODE member is decided inside
                // ConvertToEnum.
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.TARGET_WRITE_MODE>((ushort)(byte)(this.model.Parameters["COMMAND_WRITE_MODE_203"].Read()));
            }

            set
            {
                // The enum member itself is passed to Write, not its byte code; the byte cast
                // applies only on the read path.
                this.model.Parameters["COMMAND_WRITE_MODE_203"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_203");
            }
        }
        
        public uint COMMAND_SLOT_ID_203
        {
            get
            {
                // Unlike the 16-bit settings, Convert.ToUInt32 returns a uint that needs no
                // widening, so reads cover 0 to 4294967295, and a negative stored value throws
                // OverflowException.
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_203"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_203"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_203");
            }
        }
        
        public int COMMAND_WRITE_TMO_203
        {
            get
            {
                // If the stored value is a double, Convert.ToUInt16 rounds to the nearest integer
                // with ties going to the even one, so 2.5 reads as 2 and 3.5 as 4. Integer values
                // pass through unchanged.
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_203"].Read());
            }

            set
            {
                // Write receives the int as the caller gave it; no scaling or clamping happens
                // between the assignment and the parameter.
                this.model.Parameters["COMMAND_WRITE_TMO_203"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_203");
            }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_203
        {
            get
            {
                // Each access repeats the lookup and Read, so two reads of COMMAND_ENDIAN_SWAP_203
                // in a row can return different members if the parameter changes between them.
                // Copy the result to a local when one consistent value is needed.
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.ENDIAN_SWAP>((ushort)(byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_203"].Read()));
            }

            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_203"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_203");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_203
        {
            get
            {
                // The lookup, Read, both casts and ConvertToEnum sit in one expression with no try
                // block, so any exception from them reaches the caller of the getter unchanged.
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.AGENT_MASTER_COMMAND>((ushort)(byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_203"].Read()));
            }

            set
            {
                // Write runs before raiseEvent. If Write throws, raiseEvent is skipped and no
                // notification goes out for the failed assignment.
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_203"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_203");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_203
        {
            get
            {
                // Convert.ToChar accepts a single-character string but throws FormatException on
                // longer text, so a stored "12" does not read as 12, while a stored integer 12
                // reads as 12f.
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_203"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_203"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_203");
            }
        }
        
        public float COMMAND_FREE1_203
        {
            get
            {
                // Convert.ToChar takes integral values from 0 to 65535, a char, or a one-character
                // string. It throws InvalidCastException for a bool and OverflowException for an
                // integer such as -1 or 65536.
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_203"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_FREE1_203"].Write(value);
                raiseEvent("COMMAND_FREE1_203");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_203
        {
            get
            {
                // The ushort result is widened to int, so a stored 40001 reads as 40001. No
                // successful read returns a negative number, even though the property type allows
                // one.
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_203"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_203"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_203");
            }
        }
        
        public int TAG_ID_ORIG_203
        {
            get
            {
                // Closes the 203 settings. The properties for each suffix from 204 onward repeat
                // the same order with identical conversions, so a change to how one setting is
                // converted has to be repeated in every suffix's copy to keep them consistent.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_203"].Read());
            }

            set
            {
                this.model.Parameters["TAG_ID_ORIG_203"].Write(value);
                raiseEvent("TAG_ID_ORIG_203");
            }
        }
        
        public string TAG_NOME_204
        {
            get
            {
                // Convert.ToString formats non-string values with the current culture, so a stored
                // 1.5 may read as "1,5" where the decimal separator is a comma. Stored strings
                // come back as they are.
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_204"].Read());
            }

            set
            {
                // The string, null included, is handed to Write unchanged; nothing here trims,
                // limits or substitutes it.
                this.model.Parameters["TAG_NOME_204"].Write(value);
                raiseEvent("TAG_NOME_204");
            }
        }
        
        public float TAG_RS485_DEVICE_ID_204
        {
            get
            {
                // Every char code from 0 to 65535 fits exactly in a float's 24-bit significand, so
                // the widening loses nothing: a stored 247 reads as exactly 247f.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_204"].Read());
            }

            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_204"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_204");
            }
        }
        
        public float TAG_RS485_RESOURCE_ID_204
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_204"].Read());
            }

            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_204"].Write(value);
                // The key appears three times in this property, once in the getter and twice in
                // the setter. Renaming the parameter means changing all three, or reads, writes
                // and notifications stop referring to the same entry.
                raiseEvent("TAG_RS485_RESOURCE_ID_204");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_204
        {
            get
            {
                // TAG_TCP_MB_TYPE_204 goes through the same byte narrowing as the command enums. A
                // stored 16 arrives at ConvertToEnum as 16, while a value above 255 cannot pass
                // the byte cast intact.
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(this.model.Parameters["TAG_TCP_MB_TYPE_204"].Read()));
            }

            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_204"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_204");
            }
        }
        
        public int TAG_TCP_REG_ADDR_204
        {
            get
            {
                // Although the property is typed int, a check such as value < 0 is never true
                // after a successful read, because the value comes from a ushort.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_204"].Read());
            }

            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_204"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_204");
            }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_204
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.TARGET_CONNECTED_TO>((ushort)(byte)(this.model.Parameters["TAG_RS485_204"].Read()));
            }

            set
            {
                // The key "TAG_RS485_204" is a leading part of other keys such as
                // "TAG_RS485_DATA_TYPE_204", so a listener that matches names by prefix would also
                // react to those settings. Compare the whole name.
                this.model.Parameters["TAG_RS485_204"].Write(value);
                raiseEvent("TAG_RS485_204");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_204
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_204"].Read()));
            }

            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_204"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_204");
            }
        }
        
        public int TAG_RS485_REG_ADDR_204
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_204"].Read());
            }

            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_204"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_204");
            }
        }
        
        public float TAG_RS485_ADDR_204
        {
            get
            {
                // Same char route as the other address settings: a stored 1 reads as 1f and a
                // stored 255 reads as 255f.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_204"].Read());
            }

            set
            {
                this.model.Parameters["TAG_RS485_ADDR_204"].Write(value);
                raiseEvent("TAG_RS485_ADDR_204");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_204
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.TARGET_WRITE_MODE>((ushort)(byte)(this.model.Parameters["COMMAND_WRITE_MODE_204"].Read()));
            }

            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_204"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_204");
            }
        }
        
        public uint COMMAND_SLOT_ID_204
        {
            get
            {
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_204"].Read());
            }

            set
            {
                // The uint goes to Write as given. The getter reads back through Convert.ToUInt32
                // whatever numeric type the parameter holds, so a stored int 7 reads as 7u.
                this.model.Parameters["COMMAND_SLOT_ID_204"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_204");
            }
        }
        
        public int COMMAND_WRITE_TMO_204
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_204"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_204"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_204");
            }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_204
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.ENDIAN_SWAP>((ushort)(byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_204"].Read()));
            }

            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_204"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_204");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_204
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.AGENT_MASTER_COMMAND>((ushort)(byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_204"].Read()));
            }

            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_204"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_204");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_204
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_204"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_204"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_204");
            }
        }
        
        public float COMMAND_FREE1_204
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_204"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_FREE1_204"].Write(value);
                raiseEvent("COMMAND_FREE1_204");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_204
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_204"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_204"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_204");
            }
        }
        
        public int TAG_ID_ORIG_204
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_204"].Read());
            }

            set
            {
                this.model.Parameters["TAG_ID_ORIG_204"].Write(value);
                raiseEvent("TAG_ID_ORIG_204");
            }
        }
        
        public string TAG_NOME_205
        {
            get
            {
                // Neither this getter nor its setter limits the length of the name or trims it.
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_205"].Read());
            }

            set
            {
                this.model.Parameters["TAG_NOME_205"].Write(value);
                raiseEvent("TAG_NOME_205");
            }
        }
        
        public float TAG_RS485_DEVICE_ID_205
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_205"].Read());
            }

            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_205"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_205");
            }
        }
        
        public float TAG_RS485_RESOURCE_ID_205
        {
            get
            {
                // The float read here is always whole and non-negative, so casting it back with
                // (int) recovers the stored code exactly; 12f gives 12.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_205"].Read());
            }

            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_205"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_205");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_205
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(this.model.Parameters["TAG_TCP_MB_TYPE_205"].Read()));
            }

            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_205"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_205");
            }
        }
        
        public int TAG_TCP_REG_ADDR_205
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_205"].Read());
            }

            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_205"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_205");
            }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_205
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.TARGET_CONNECTED_TO>((ushort)(byte)(this.model.Parameters["TAG_RS485_205"].Read()));
            }

            set
            {
                this.model.Parameters["TAG_RS485_205"].Write(value);
                raiseEvent("TAG_RS485_205");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_205
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_205"].Read()));
            }

            set
            {
                // When several settings of tag 205 change together, each assignment raises its own
                // event in assignment order. A listener may therefore see the tag with some
                // settings updated and others not yet.
                this.model.Parameters["TAG_RS485_DATA_TYPE_205"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_205");
            }
        }
        
        public int TAG_RS485_REG_ADDR_205
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_205"].Read());
            }

            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_205"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_205");
            }
        }
        
        public float TAG_RS485_ADDR_205
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_205"].Read());
            }

            set
            {
                this.model.Parameters["TAG_RS485_ADDR_205"].Write(value);
                raiseEvent("TAG_RS485_ADDR_205");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_205
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.TARGET_WRITE_MODE>((ushort)(byte)(this.model.Parameters["COMMAND_WRITE_MODE_205"].Read()));
            }

            set
            {
                // C# allows any underlying value to be cast to an enum, so a value such as
                // (TARGET_WRITE_MODE)200 can be assigned. The setter checks nothing before Write.
                this.model.Parameters["COMMAND_WRITE_MODE_205"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_205");
            }
        }
        
        public uint COMMAND_SLOT_ID_205
        {
            get
            {
                // Convert.ToUInt32 parses a stored string with the current culture, so "42" reads
                // as 42u and "-1" throws OverflowException.
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_205"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_205"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_205");
            }
        }
        
        public int COMMAND_WRITE_TMO_205
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_205"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_205"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_205");
            }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_205
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.ENDIAN_SWAP>((ushort)(byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_205"].Read()));
            }

            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_205"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_205");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_205
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.AGENT_MASTER_COMMAND>((ushort)(byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_205"].Read()));
            }

            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_205"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_205");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_205
        {
            get
            {
                // A stored char is returned by Convert.ToChar unchanged, so the char '0' reads as
                // 48f, its code, not 0f.
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_205"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_205"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_205");
            }
        }
        
        public float COMMAND_FREE1_205
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_205"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_FREE1_205"].Write(value);
                raiseEvent("COMMAND_FREE1_205");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_205
        {
            get
            {
                // A stored Boolean converts as well: true reads as 1 and false as 0.
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_205"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_205"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_205");
            }
        }
        
        public int TAG_ID_ORIG_205
        {
            get
            {
                // Convert.ToUInt16 parses a stored string, so "300" reads as 300 and "abc" throws
                // FormatException.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_205"].Read());
            }

            set
            {
                this.model.Parameters["TAG_ID_ORIG_205"].Write(value);
                raiseEvent("TAG_ID_ORIG_205");
            }
        }
        
        public string TAG_NOME_206
        {
            get
            {
                // A stored number comes back in its text form; an integer 7 reads as "7".
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_206"].Read());
            }

            set
            {
                this.model.Parameters["TAG_NOME_206"].Write(value);
                raiseEvent("TAG_NOME_206");
            }
        }
        
        public float TAG_RS485_DEVICE_ID_206
        {
            get
            {
                // Char code zero is a valid char, so a stored 0 reads as 0f rather than being
                // treated as absent.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_206"].Read());
            }

            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_206"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_206");
            }
        }
        
        public float TAG_RS485_RESOURCE_ID_206
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_206"].Read());
            }

            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_206"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_206");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_206
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(this.model.Parameters["TAG_TCP_MB_TYPE_206"].Read()));
            }

            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_206"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_206");
            }
        }
        
        public int TAG_TCP_REG_ADDR_206
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_206"].Read());
            }

            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_206"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_206");
            }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_206
        {
            get
            {
                // The ushort handed to ConvertToEnum comes from a byte, so this property can
                // present at most 256 distinct inputs to ConvertToEnum.
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.TARGET_CONNECTED_TO>((ushort)(byte)(this.model.Parameters["TAG_RS485_206"].Read()));
            }

            set
            {
                this.model.Parameters["TAG_RS485_206"].Write(value);
                raiseEvent("TAG_RS485_206");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_206
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_206"].Read()));
            }

            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_206"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_206");
            }
        }
        
        public int TAG_RS485_REG_ADDR_206
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_206"].Read());
            }

            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_206"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_206");
            }
        }
        
        public float TAG_RS485_ADDR_206
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_206"].Read());
            }

            set
            {
                this.model.Parameters["TAG_RS485_ADDR_206"].Write(value);
                raiseEvent("TAG_RS485_ADDR_206");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_206
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.TARGET_WRITE_MODE>((ushort)(byte)(this.model.Parameters["COMMAND_WRITE_MODE_206"].Read()));
            }

            set
            {
                // Setting COMMAND_WRITE_MODE_206 writes and notifies only its own key;
                // COMMAND_SLOT_ID_206 and the other settings of tag 206 stay as they were.
                this.model.Parameters["COMMAND_WRITE_MODE_206"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_206");
            }
        }
        
        public uint COMMAND_SLOT_ID_206
        {
            get
            {
                // The boundary is exact. A stored 4294967295 reads back as uint.MaxValue, and a
                // stored 4294967296 throws OverflowException.
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_206"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_206"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_206");
            }
        }
        
        public int COMMAND_WRITE_TMO_206
        {
            get
            {
                // Decimal values round the same way as doubles: a stored 0.5m reads as 0 and 1.5m
                // reads as 2.
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_206"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_206"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_206");
            }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_206
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.ENDIAN_SWAP>((ushort)(byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_206"].Read()));
            }

            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_206"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_206");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_206
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.AGENT_MASTER_COMMAND>((ushort)(byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_206"].Read()));
            }

            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_206"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_206");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_206
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_206"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_206"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_206");
            }
        }
        
        public float COMMAND_FREE1_206
        {
            get
            {
                // Despite the float type, this getter never returns a fractional, negative, NaN or
                // infinite value, since every char code is a whole number from 0 to 65535.
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_206"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_FREE1_206"].Write(value);
                raiseEvent("COMMAND_FREE1_206");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_206
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_206"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_206"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_206");
            }
        }
        
        public int TAG_ID_ORIG_206
        {
            get
            {
                // Reads return a fresh conversion each time, so comparing two reads with ==
                // compares values, not stored objects.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_206"].Read());
            }

            set
            {
                this.model.Parameters["TAG_ID_ORIG_206"].Write(value);
                raiseEvent("TAG_ID_ORIG_206");
            }
        }
        
        public string TAG_NOME_207
        {
            get
            {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_207"].Read());
            }

            set
            {
                this.model.Parameters["TAG_NOME_207"].Write(value);
                raiseEvent("TAG_NOME_207");
            }
        }
        
        public float TAG_RS485_DEVICE_ID_207
        {
            get
            {
                // Convert.ToChar of a stored byte or short converts its numeric value, so a byte
                // 10 reads as 10f and a short 300 reads as 300f.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_207"].Read());
            }

            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_207"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_207");
            }
        }
        
        public float TAG_RS485_RESOURCE_ID_207
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_207"].Read());
            }

            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_207"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_207");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_207
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(this.model.Parameters["TAG_TCP_MB_TYPE_207"].Read()));
            }

            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_207"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_207");
            }
        }
        
        public int TAG_TCP_REG_ADDR_207
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_207"].Read());
            }

            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_207"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_207");
            }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_207
        {
            get
            {
                // For tag 207 the connection target uses the same byte-then-ushort narrowing, so
                // only its low 0 to 255 range can reach ConvertToEnum.
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.TARGET_CONNECTED_TO>((ushort)(byte)(this.model.Parameters["TAG_RS485_207"].Read()));
            }

            set
            {
                this.model.Parameters["TAG_RS485_207"].Write(value);
                raiseEvent("TAG_RS485_207");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_207
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_207"].Read()));
            }

            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_207"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_207");
            }
        }
        
        public int TAG_RS485_REG_ADDR_207
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_207"].Read());
            }

            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_207"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_207");
            }
        }
        
        public float TAG_RS485_ADDR_207
        {
            get
            {
                // A stored integer 65535 reads as 65535f, the largest value this getter can
                // return.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_207"].Read());
            }

            set
            {
                this.model.Parameters["TAG_RS485_ADDR_207"].Write(value);
                raiseEvent("TAG_RS485_ADDR_207");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_207
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.TARGET_WRITE_MODE>((ushort)(byte)(this.model.Parameters["COMMAND_WRITE_MODE_207"].Read()));
            }

            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_207"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_207");
            }
        }
        
        public uint COMMAND_SLOT_ID_207
        {
            get
            {
                // Convert.ToUInt32 of a stored double rounds to the nearest integer with ties to
                // even, so 7.5 reads as 8u and 6.5 as 6u.
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_207"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_207"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_207");
            }
        }
        
        public int COMMAND_WRITE_TMO_207
        {
            get
            {
                // The largest readable value is 65535. A stored 65536 does not read as 0;
                // Convert.ToUInt16 throws OverflowException.
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_207"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_207"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_207");
            }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_207
        {
            get
            {
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.ENDIAN_SWAP>((ushort)(byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_207"].Read()));
            }

            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_207"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_207");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_207
        {
            get
            {
                // Any exception raised inside ConvertToEnum for an unmapped byte propagates from
                // this getter, since nothing here catches it.
                return this.model.ConvertToEnum<it.dratefen.controls.RKEYHW3.AGENT_MASTER_COMMAND>((ushort)(byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_207"].Read()));
            }

            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_207"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_207");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_207
        {
            get
            {
                // A stored one-character string "7" reads as 55f, the code of the character '7',
                // not 7f.
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_207"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_207"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_207");
            }
        }
        
        public float COMMAND_FREE1_207
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_207"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_FREE1_207"].Write(value);
                // Like every setter here, the notification carries only the key; listeners that
                // need the new value must read COMMAND_FREE1_207 again, which goes back through
                // Read and Convert.ToChar.
                raiseEvent("COMMAND_FREE1_207");
            }
        }
    }
}
