/*
 * Exposes numbered resource tags, 297 to 305, as typed properties of ZKEYMBUSModel. Each property
 * is backed by one entry of the parameter store reached through this.model.Parameters. Every
 * getter looks up the entry keyed by its own property name via nameof, calls Read, and converts
 * the result to the property's type with a cast, a System.Convert call or the model's
 * ConvertToEnum helper. Every setter passes the incoming value to Write on that same entry and
 * then calls raiseEvent with the same name. No fields are kept in this part, so every get goes
 * back to the store through Read.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS {
    /// <summary>
    /// Classe che modella le tabelle dell'applicativo.
    /// </summary>
    public partial class ZKEYMBUSModel  : AModel {
        /// <summary>
        /// Risorsa Data Type 297
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_297 { 
            // The (byte) cast is an unboxing conversion, so Read must hand back a boxed byte
            // exactly. A boxed int or ushort holding the same number throws InvalidCastException
            // instead of converting. The byte is then widened to ushort before ConvertToEnum maps
            // it onto TARGET_REGISTER_DATA_TYPE; for example, a stored 2 becomes (ushort)2.
            get  { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters[nameof(TAG_RS485_DATA_TYPE_297)].Read()); }
            // Write receives the value boxed as TARGET_REGISTER_DATA_TYPE, and any conversion to
            // stored form happens inside Write. raiseEvent runs only after Write returns, so if
            // Write throws, no change notification is raised.
            set { this.model.Parameters[nameof(TAG_RS485_DATA_TYPE_297)].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_297)); }
        }
        /// <summary>
        /// Has no summary of its own; like every MBUS_DEV tag here, it reads back as an unsigned
        /// 16-bit value surfaced as int.
        /// </summary>
        public int TAG_MBUS_DEV_297 { 
            // Convert.ToUInt16 accepts any IConvertible value from 0 to 65535, and the result
            // widens to int. A stored 12, 12L or the string "12" all read as 12, while a stored -1
            // or 70000 throws OverflowException from the getter.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_MBUS_DEV_297)].Read()); }
            // No range check happens before Write; the int is handed over exactly as the caller
            // gave it.
            set { this.model.Parameters[nameof(TAG_MBUS_DEV_297)].Write(value); raiseEvent(nameof(TAG_MBUS_DEV_297)); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_297 { 
            // Unlike the device number, the exponent goes through Convert.ToInt16, so it is
            // signed. A stored -3 reads as -3, while anything outside -32768 to 32767, such as
            // 40000, throws OverflowException.
            get  { return Convert.ToInt16(this.model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_297)].Read()); }
            // The same nameof string keys both Write and the following raiseEvent, so the name
            // passed to raiseEvent always matches the key just written.
            set { this.model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_297)].Write(value); raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_297)); }
        }
        public float TAG_MBUS_RECORD_POS_297 { 
            get  { return Convert.ToChar(this.model.Parameters[nameof(TAG_MBUS_RECORD_POS_297)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_RECORD_POS_297)].Write(value); raiseEvent(nameof(TAG_MBUS_RECORD_POS_297)); }
        }
        /// <summary>
        /// Indirizzo Registro 487
        /// </summary>
        public int TAG_RS485_REG_ADDR_297 { 
            // Reads the RS485 register address as an unsigned 16-bit value widened to int. A
            // stored 1000 reads as 1000, and values at or above 65536 throw OverflowException
            // rather than wrapping.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_RS485_REG_ADDR_297)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_REG_ADDR_297)].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_297)); }
        }
        /// <summary>
        /// Address 485
        /// </summary>
        public float TAG_RS485_ADDR_297 { 
            get  { return Convert.ToChar(this.model.Parameters[nameof(TAG_RS485_ADDR_297)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_ADDR_297)].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_297)); }
        }
        /// <summary>
        /// Valore costante o Stringa scrolling
        /// </summary>
        public byte[] TAG_VCONST_297 { 
            // The cast is a plain reference conversion and makes no copy itself. A null from Read
            // comes back as null, and any stored object that is not a byte[] throws
            // InvalidCastException. Whether callers share the array with the store depends on what
            // Read returns.
            get  { return (byte[])this.model.Parameters[nameof(TAG_VCONST_297)].Read(); }
            // The array reference is handed to Write as is, and raiseEvent follows only once the
            // write call has completed.
            set { this.model.Parameters[nameof(TAG_VCONST_297)].Write(value); raiseEvent(nameof(TAG_VCONST_297)); }
        }
        /// <summary>
        /// Nome della risorsa 298
        /// </summary>
        public string TAG_NOME_298 { 
            // Convert.ToString formats whatever Read returns: a stored string passes through
            // unchanged, while a number is rendered with the current culture, so 42 becomes "42".
            get  { return Convert.ToString(this.model.Parameters[nameof(TAG_NOME_298)].Read()); }
            // Setting a name stores the string under the key "TAG_NOME_298" and then notifies with
            // that same key. Renaming the property changes both strings together, so it also
            // changes which store entry is used.
            set { this.model.Parameters[nameof(TAG_NOME_298)].Write(value); raiseEvent(nameof(TAG_NOME_298)); }
        }
        /// <summary>
        /// Servizio TCP Modbus 298
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_298 { 
            // Read must return a boxed byte, which is widened to ushort and mapped by
            // ConvertToEnum onto TARGET_MODBUS_REQUEST_TYPE. A boxed value of any other numeric
            // type fails at the unboxing cast.
            get  { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters[nameof(TAG_TCP_MB_TYPE_298)].Read()); }
            set { this.model.Parameters[nameof(TAG_TCP_MB_TYPE_298)].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_298)); }
        }
        /// <summary>
        /// Indirizzo Registro 298
        /// </summary>
        public int TAG_TCP_REG_ADDR_298 { 
            // The TCP register address follows the same unsigned 16-bit rule as the RS485 one: the
            // getter yields 0 to 65535 and throws OverflowException for anything the conversion
            // cannot fit.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_TCP_REG_ADDR_298)].Read()); }
            set { this.model.Parameters[nameof(TAG_TCP_REG_ADDR_298)].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_298)); }
        }
        /// <summary>
        /// Porta 485
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_298 { 
            // TARGET_CONNECTED_TO is decoded through the same byte unboxing, so the stored
            // selector must be a byte. For example, a stored 1 becomes (ushort)1 before
            // ConvertToEnum picks the enum member.
            get  { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters[nameof(TAG_RS485_298)].Read()); }
            // No value is kept in the class, so the next get of TAG_RS485_298 calls Read again and
            // sees whatever the store returns for this key after Write.
            set { this.model.Parameters[nameof(TAG_RS485_298)].Write(value); raiseEvent(nameof(TAG_RS485_298)); }
        }
        /// <summary>
        /// Risorsa Data Type 298
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_298 { 
            get  { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters[nameof(TAG_RS485_DATA_TYPE_298)].Read()); }
            // raiseEvent receives nameof(TAG_RS485_DATA_TYPE_298), the compile-time string of this
            // property's name, so the notification name stays tied to the property if it is
            // renamed with a refactoring tool.
            set { this.model.Parameters[nameof(TAG_RS485_DATA_TYPE_298)].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_298)); }
        }
        public int TAG_MBUS_DEV_298 { 
            // Each numbered resource has its own MBUS_DEV key, and TAG_MBUS_DEV_298 reads only the
            // entry named for 298. Values for different resources therefore stay apart even though
            // the code is identical.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_MBUS_DEV_298)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_DEV_298)].Write(value); raiseEvent(nameof(TAG_MBUS_DEV_298)); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_298 { 
            // A stored short -2 passes through Convert.ToInt16 unchanged and widens to int -2. A
            // stored string "-2" also parses to -2 under the current culture.
            get  { return Convert.ToInt16(this.model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_298)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_298)].Write(value); raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_298)); }
        }
        public float TAG_MBUS_RECORD_POS_298 { 
            get  { return Convert.ToChar(this.model.Parameters[nameof(TAG_MBUS_RECORD_POS_298)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_RECORD_POS_298)].Write(value); raiseEvent(nameof(TAG_MBUS_RECORD_POS_298)); }
        }
        /// <summary>
        /// Indirizzo Registro 488
        /// </summary>
        public int TAG_RS485_REG_ADDR_298 { 
            // A stored double such as 12.5 is rounded by Convert to the nearest even integer,
            // giving 12, rather than throwing.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_RS485_REG_ADDR_298)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_REG_ADDR_298)].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_298)); }
        }
        /// <summary>
        /// Address 485
        /// </summary>
        public float TAG_RS485_ADDR_298 { 
            get  { return Convert.ToChar(this.model.Parameters[nameof(TAG_RS485_ADDR_298)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_ADDR_298)].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_298)); }
        }
        /// <summary>
        /// Valore costante o Stringa scrolling
        /// </summary>
        public byte[] TAG_VCONST_298 { 
            // No length is checked or enforced here, so an empty array reads back as empty.
            get  { return (byte[])this.model.Parameters[nameof(TAG_VCONST_298)].Read(); }
            // A null value is not rejected here: it goes to Write, and the notification still
            // fires if Write returns normally.
            set { this.model.Parameters[nameof(TAG_VCONST_298)].Write(value); raiseEvent(nameof(TAG_VCONST_298)); }
        }
        /// <summary>
        /// Nome della risorsa 299
        /// </summary>
        public string TAG_NOME_299 { 
            // Reading the name involves no cast, so any stored type yields some string; only
            // Convert.ToString decides its text.
            get  { return Convert.ToString(this.model.Parameters[nameof(TAG_NOME_299)].Read()); }
            set { this.model.Parameters[nameof(TAG_NOME_299)].Write(value); raiseEvent(nameof(TAG_NOME_299)); }
        }
        /// <summary>
        /// Servizio TCP Modbus 299
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_299 { 
            // The double cast (ushort)(byte) first unboxes and then widens, so the value reaching
            // ConvertToEnum is always in 0 to 255.
            get  { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters[nameof(TAG_TCP_MB_TYPE_299)].Read()); }
            set { this.model.Parameters[nameof(TAG_TCP_MB_TYPE_299)].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_299)); }
        }
        /// <summary>
        /// Indirizzo Registro 299
        /// </summary>
        public int TAG_TCP_REG_ADDR_299 { 
            // A stored ushort 300 reads as int 300. Widening from ushort to int cannot overflow,
            // so the only failure point is Convert.ToUInt16 itself.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_TCP_REG_ADDR_299)].Read()); }
            set { this.model.Parameters[nameof(TAG_TCP_REG_ADDR_299)].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_299)); }
        }
        /// <summary>
        /// Porta 485
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_299 { 
            get  { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters[nameof(TAG_RS485_299)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_299)].Write(value); raiseEvent(nameof(TAG_RS485_299)); }
        }
        /// <summary>
        /// Risorsa Data Type 299
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_299 { 
            get  { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters[nameof(TAG_RS485_DATA_TYPE_299)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_DATA_TYPE_299)].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_299)); }
        }
        public int TAG_MBUS_DEV_299 { 
            // The device number for 299 follows the same unsigned rule: a stored 0 reads as 0, and
            // the largest readable value is 65535.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_MBUS_DEV_299)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_DEV_299)].Write(value); raiseEvent(nameof(TAG_MBUS_DEV_299)); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_299 { 
            // The signed conversion lets negatives through, which the ToUInt16 getters beside it
            // would reject with OverflowException; zero reads back as 0.
            get  { return Convert.ToInt16(this.model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_299)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_299)].Write(value); raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_299)); }
        }
        public float TAG_MBUS_RECORD_POS_299 { 
            get  { return Convert.ToChar(this.model.Parameters[nameof(TAG_MBUS_RECORD_POS_299)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_RECORD_POS_299)].Write(value); raiseEvent(nameof(TAG_MBUS_RECORD_POS_299)); }
        }
        /// <summary>
        /// Indirizzo Registro 489
        /// </summary>
        public int TAG_RS485_REG_ADDR_299 { 
            // 65535 is the largest stored value that reads back; 65536 throws OverflowException
            // from Convert.ToUInt16.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_RS485_REG_ADDR_299)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_REG_ADDR_299)].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_299)); }
        }
        /// <summary>
        /// Address 485
        /// </summary>
        public float TAG_RS485_ADDR_299 { 
            get  { return Convert.ToChar(this.model.Parameters[nameof(TAG_RS485_ADDR_299)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_ADDR_299)].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_299)); }
        }
        /// <summary>
        /// Valore costante o Stringa scrolling
        /// </summary>
        public byte[] TAG_VCONST_299 { 
            // No numeric conversion is applied to a VCONST tag, so the getter neither decodes nor
            // validates the buffer's contents.
            get  { return (byte[])this.model.Parameters[nameof(TAG_VCONST_299)].Read(); }
            set { this.model.Parameters[nameof(TAG_VCONST_299)].Write(value); raiseEvent(nameof(TAG_VCONST_299)); }
        }
        /// <summary>
        /// Nome della risorsa 300
        /// </summary>
        public string TAG_NOME_300 { 
            // The setter passes the string, including null or empty, to Write unchanged before the
            // notification.
            get  { return Convert.ToString(this.model.Parameters[nameof(TAG_NOME_300)].Read()); }
            set { this.model.Parameters[nameof(TAG_NOME_300)].Write(value); raiseEvent(nameof(TAG_NOME_300)); }
        }
        /// <summary>
        /// Servizio TCP Modbus 300
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_300 { 
            // A stored boxed byte such as 4 reaches ConvertToEnum as (ushort)4. A null from Read
            // fails at the unboxing cast with NullReferenceException.
            get  { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters[nameof(TAG_TCP_MB_TYPE_300)].Read()); }
            set { this.model.Parameters[nameof(TAG_TCP_MB_TYPE_300)].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_300)); }
        }
        /// <summary>
        /// Indirizzo Registro 300
        /// </summary>
        public int TAG_TCP_REG_ADDR_300 { 
            // A stored string "65535" parses to 65535, while "65536" throws OverflowException and
            // non-numeric text throws FormatException.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_TCP_REG_ADDR_300)].Read()); }
            set { this.model.Parameters[nameof(TAG_TCP_REG_ADDR_300)].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_300)); }
        }
        /// <summary>
        /// Porta 485
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_300 { 
            // The connection selector for 300 follows the byte-only storage rule of every enum tag
            // here; after widening, its range is 0 to 255 whatever the enum declares.
            get  { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters[nameof(TAG_RS485_300)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_300)].Write(value); raiseEvent(nameof(TAG_RS485_300)); }
        }
        /// <summary>
        /// Risorsa Data Type 300
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_300 { 
            get  { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters[nameof(TAG_RS485_DATA_TYPE_300)].Read()); }
            // The notification is raised after the write, so a handler that reads
            // TAG_RS485_DATA_TYPE_300 during raiseEvent gets the store's answer after Write has
            // run.
            set { this.model.Parameters[nameof(TAG_RS485_DATA_TYPE_300)].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_300)); }
        }
        public int TAG_MBUS_DEV_300 { 
            // A stored bool converts too: true reads as 1 and false as 0.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_MBUS_DEV_300)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_DEV_300)].Write(value); raiseEvent(nameof(TAG_MBUS_DEV_300)); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_300 { 
            // Convert.ToInt16 also widens a stored byte or sbyte; for example, sbyte -5 reads as
            // -5.
            get  { return Convert.ToInt16(this.model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_300)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_300)].Write(value); raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_300)); }
        }
        public float TAG_MBUS_RECORD_POS_300 { 
            get  { return Convert.ToChar(this.model.Parameters[nameof(TAG_MBUS_RECORD_POS_300)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_RECORD_POS_300)].Write(value); raiseEvent(nameof(TAG_MBUS_RECORD_POS_300)); }
        }
        /// <summary>
        /// Indirizzo Registro 490
        /// </summary>
        public int TAG_RS485_REG_ADDR_300 { 
            // The lookup uses only the key "TAG_RS485_REG_ADDR_300", and the number in the summary
            // plays no part in which entry is read.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_RS485_REG_ADDR_300)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_REG_ADDR_300)].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_300)); }
        }
        /// <summary>
        /// Address 485
        /// </summary>
        public float TAG_RS485_ADDR_300 { 
            get  { return Convert.ToChar(this.model.Parameters[nameof(TAG_RS485_ADDR_300)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_ADDR_300)].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_300)); }
        }
        /// <summary>
        /// Valore costante o Stringa scrolling
        /// </summary>
        public byte[] TAG_VCONST_300 { 
            // A caller that modifies the returned array changes whatever object Read handed out,
            // and no raiseEvent happens in that case, since only the setter raises it.
            get  { return (byte[])this.model.Parameters[nameof(TAG_VCONST_300)].Read(); }
            set { this.model.Parameters[nameof(TAG_VCONST_300)].Write(value); raiseEvent(nameof(TAG_VCONST_300)); }
        }
        /// <summary>
        /// Nome della risorsa 301
        /// </summary>
        public string TAG_NOME_301 { 
            // Convert.ToString on a boxed char returns a one-character string, and on a bool
            // returns "True" or "False".
            get  { return Convert.ToString(this.model.Parameters[nameof(TAG_NOME_301)].Read()); }
            set { this.model.Parameters[nameof(TAG_NOME_301)].Write(value); raiseEvent(nameof(TAG_NOME_301)); }
        }
        /// <summary>
        /// Servizio TCP Modbus 301
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_301 { 
            // A boxed byte 0 becomes (ushort)0 for ConvertToEnum; whether 0 names a member of
            // TARGET_MODBUS_REQUEST_TYPE is decided by that helper, not here.
            get  { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters[nameof(TAG_TCP_MB_TYPE_301)].Read()); }
            set { this.model.Parameters[nameof(TAG_TCP_MB_TYPE_301)].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_301)); }
        }
        /// <summary>
        /// Indirizzo Registro 301
        /// </summary>
        public int TAG_TCP_REG_ADDR_301 { 
            // The value returned is int, but Convert.ToUInt16 has already bounded it, so callers
            // can rely on 0 to 65535 whenever the get succeeds.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_TCP_REG_ADDR_301)].Read()); }
            set { this.model.Parameters[nameof(TAG_TCP_REG_ADDR_301)].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_301)); }
        }
        /// <summary>
        /// Porta 485
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_301 { 
            // A stored 255, the largest byte, reaches ConvertToEnum as (ushort)255. Larger numbers
            // cannot be held in a byte, so they cannot arrive through this getter.
            get  { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters[nameof(TAG_RS485_301)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_301)].Write(value); raiseEvent(nameof(TAG_RS485_301)); }
        }
        /// <summary>
        /// Risorsa Data Type 301
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_301 { 
            get  { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters[nameof(TAG_RS485_DATA_TYPE_301)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_DATA_TYPE_301)].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_301)); }
        }
        public int TAG_MBUS_DEV_301 { 
            // Each device property checks only its own entry, so nothing here stops two resources
            // from holding the same device number.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_MBUS_DEV_301)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_DEV_301)].Write(value); raiseEvent(nameof(TAG_MBUS_DEV_301)); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_301 { 
            // With ToInt16, a stored ushort 40000 throws OverflowException even though it fits the
            // unsigned range used by the neighbouring tags.
            get  { return Convert.ToInt16(this.model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_301)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_301)].Write(value); raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_301)); }
        }
        public float TAG_MBUS_RECORD_POS_301 { 
            get  { return Convert.ToChar(this.model.Parameters[nameof(TAG_MBUS_RECORD_POS_301)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_RECORD_POS_301)].Write(value); raiseEvent(nameof(TAG_MBUS_RECORD_POS_301)); }
        }
        /// <summary>
        /// Indirizzo Registro 491
        /// </summary>
        public int TAG_RS485_REG_ADDR_301 { 
            // A stored float 7.6f is rounded by Convert to 8, so fractional values read back
            // rounded rather than truncated.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_RS485_REG_ADDR_301)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_REG_ADDR_301)].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_301)); }
        }
        /// <summary>
        /// Address 485
        /// </summary>
        public float TAG_RS485_ADDR_301 { 
            get  { return Convert.ToChar(this.model.Parameters[nameof(TAG_RS485_ADDR_301)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_ADDR_301)].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_301)); }
        }
        /// <summary>
        /// Valore costante o Stringa scrolling
        /// </summary>
        public byte[] TAG_VCONST_301 { 
            // The cast returns the reference from Read, so comparing two gets with == tells
            // whether Read returned the same instance, not whether the bytes match.
            get  { return (byte[])this.model.Parameters[nameof(TAG_VCONST_301)].Read(); }
            set { this.model.Parameters[nameof(TAG_VCONST_301)].Write(value); raiseEvent(nameof(TAG_VCONST_301)); }
        }
        /// <summary>
        /// Nome della risorsa 302
        /// </summary>
        public string TAG_NOME_302 { 
            get  { return Convert.ToString(this.model.Parameters[nameof(TAG_NOME_302)].Read()); }
            // The key is nameof(TAG_NOME_302), which the compiler checks, so a typo in the key
            // cannot compile.
            set { this.model.Parameters[nameof(TAG_NOME_302)].Write(value); raiseEvent(nameof(TAG_NOME_302)); }
        }
        /// <summary>
        /// Servizio TCP Modbus 302
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_302 { 
            // The enum getters never go through Convert and rely on exact boxed byte storage,
            // while the int getters accept any convertible numeric or string value.
            get  { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters[nameof(TAG_TCP_MB_TYPE_302)].Read()); }
            set { this.model.Parameters[nameof(TAG_TCP_MB_TYPE_302)].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_302)); }
        }
        /// <summary>
        /// Indirizzo Registro 302
        /// </summary>
        public int TAG_TCP_REG_ADDR_302 { 
            // A stored decimal 3m reads as 3. Convert rounds decimals to the nearest even number,
            // so 2.5m gives 2.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_TCP_REG_ADDR_302)].Read()); }
            set { this.model.Parameters[nameof(TAG_TCP_REG_ADDR_302)].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_302)); }
        }
        /// <summary>
        /// Porta 485
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_302 { 
            get  { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters[nameof(TAG_RS485_302)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_302)].Write(value); raiseEvent(nameof(TAG_RS485_302)); }
        }
        /// <summary>
        /// Risorsa Data Type 302
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_302 { 
            get  { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters[nameof(TAG_RS485_DATA_TYPE_302)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_DATA_TYPE_302)].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_302)); }
        }
        public int TAG_MBUS_DEV_302 { 
            // A null from Read reads as 0, since Convert.ToUInt16 on a null object returns 0.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_MBUS_DEV_302)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_DEV_302)].Write(value); raiseEvent(nameof(TAG_MBUS_DEV_302)); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_302 { 
            // Convert.ToInt16 also turns null into 0, so a null from Read and a stored zero both
            // read as exponent 0.
            get  { return Convert.ToInt16(this.model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_302)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_302)].Write(value); raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_302)); }
        }
        public float TAG_MBUS_RECORD_POS_302 { 
            get  { return Convert.ToChar(this.model.Parameters[nameof(TAG_MBUS_RECORD_POS_302)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_RECORD_POS_302)].Write(value); raiseEvent(nameof(TAG_MBUS_RECORD_POS_302)); }
        }
        /// <summary>
        /// Indirizzo Registro 492
        /// </summary>
        public int TAG_RS485_REG_ADDR_302 { 
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_RS485_REG_ADDR_302)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_REG_ADDR_302)].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_302)); }
        }
        /// <summary>
        /// Address 485
        /// </summary>
        public float TAG_RS485_ADDR_302 { 
            get  { return Convert.ToChar(this.model.Parameters[nameof(TAG_RS485_ADDR_302)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_ADDR_302)].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_302)); }
        }
        /// <summary>
        /// Valore costante o Stringa scrolling
        /// </summary>
        public byte[] TAG_VCONST_302 { 
            // A null from Read is returned as null here, unlike the numeric tags, which turn null
            // into 0.
            get  { return (byte[])this.model.Parameters[nameof(TAG_VCONST_302)].Read(); }
            set { this.model.Parameters[nameof(TAG_VCONST_302)].Write(value); raiseEvent(nameof(TAG_VCONST_302)); }
        }
        /// <summary>
        /// Nome della risorsa 303
        /// </summary>
        public string TAG_NOME_303 { 
            // A null from Read becomes an empty string through Convert.ToString, so this getter
            // does not return null.
            get  { return Convert.ToString(this.model.Parameters[nameof(TAG_NOME_303)].Read()); }
            set { this.model.Parameters[nameof(TAG_NOME_303)].Write(value); raiseEvent(nameof(TAG_NOME_303)); }
        }
        /// <summary>
        /// Servizio TCP Modbus 303
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_303 { 
            // Unboxing a null from Read fails with NullReferenceException, unlike the numeric and
            // string getters, which accept null.
            get  { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters[nameof(TAG_TCP_MB_TYPE_303)].Read()); }
            set { this.model.Parameters[nameof(TAG_TCP_MB_TYPE_303)].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_303)); }
        }
        /// <summary>
        /// Indirizzo Registro 303
        /// </summary>
        public int TAG_TCP_REG_ADDR_303 { 
            // A stored int 303 and a stored long 303 both return 303, since Convert.ToUInt16
            // checks only the value's range, not its boxed type.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_TCP_REG_ADDR_303)].Read()); }
            set { this.model.Parameters[nameof(TAG_TCP_REG_ADDR_303)].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_303)); }
        }
        /// <summary>
        /// Porta 485
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_303 { 
            get  { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters[nameof(TAG_RS485_303)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_303)].Write(value); raiseEvent(nameof(TAG_RS485_303)); }
        }
        /// <summary>
        /// Risorsa Data Type 303
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_303 { 
            get  { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters[nameof(TAG_RS485_DATA_TYPE_303)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_DATA_TYPE_303)].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_303)); }
        }
        public int TAG_MBUS_DEV_303 { 
            // The setter can write any int, and the next get converts whatever Read then returns
            // under the same unsigned rule.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_MBUS_DEV_303)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_DEV_303)].Write(value); raiseEvent(nameof(TAG_MBUS_DEV_303)); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_303 { 
            get  { return Convert.ToInt16(this.model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_303)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_303)].Write(value); raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_303)); }
        }
        public float TAG_MBUS_RECORD_POS_303 { 
            get  { return Convert.ToChar(this.model.Parameters[nameof(TAG_MBUS_RECORD_POS_303)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_RECORD_POS_303)].Write(value); raiseEvent(nameof(TAG_MBUS_RECORD_POS_303)); }
        }
        /// <summary>
        /// Indirizzo Registro 493
        /// </summary>
        public int TAG_RS485_REG_ADDR_303 { 
            // A stored string with surrounding spaces, such as " 12 ", still parses to 12, because
            // the numeric parse used by Convert allows leading and trailing white space.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_RS485_REG_ADDR_303)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_REG_ADDR_303)].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_303)); }
        }
        /// <summary>
        /// Address 485
        /// </summary>
        public float TAG_RS485_ADDR_303 { 
            get  { return Convert.ToChar(this.model.Parameters[nameof(TAG_RS485_ADDR_303)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_ADDR_303)].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_303)); }
        }
        /// <summary>
        /// Valore costante o Stringa scrolling
        /// </summary>
        public byte[] TAG_VCONST_303 { 
            // The bytes for 303 are not interpreted by this property; any meaning they carry is
            // applied elsewhere.
            get  { return (byte[])this.model.Parameters[nameof(TAG_VCONST_303)].Read(); }
            set { this.model.Parameters[nameof(TAG_VCONST_303)].Write(value); raiseEvent(nameof(TAG_VCONST_303)); }
        }
        /// <summary>
        /// Nome della risorsa 304
        /// </summary>
        public string TAG_NOME_304 { 
            get  { return Convert.ToString(this.model.Parameters[nameof(TAG_NOME_304)].Read()); }
            set { this.model.Parameters[nameof(TAG_NOME_304)].Write(value); raiseEvent(nameof(TAG_NOME_304)); }
        }
        /// <summary>
        /// Servizio TCP Modbus 304
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_304 { 
            // Decodes the selector for 304 in the same two steps: unbox to byte, then widen to
            // ushort for ConvertToEnum.
            get  { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters[nameof(TAG_TCP_MB_TYPE_304)].Read()); }
            set { this.model.Parameters[nameof(TAG_TCP_MB_TYPE_304)].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_304)); }
        }
        /// <summary>
        /// Indirizzo Registro 304
        /// </summary>
        public int TAG_TCP_REG_ADDR_304 { 
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_TCP_REG_ADDR_304)].Read()); }
            set { this.model.Parameters[nameof(TAG_TCP_REG_ADDR_304)].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_304)); }
        }
        /// <summary>
        /// Porta 485
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_304 { 
            get  { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters[nameof(TAG_RS485_304)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_304)].Write(value); raiseEvent(nameof(TAG_RS485_304)); }
        }
        /// <summary>
        /// Risorsa Data Type 304
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_304 { 
            get  { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters[nameof(TAG_RS485_DATA_TYPE_304)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_DATA_TYPE_304)].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_304)); }
        }
        public int TAG_MBUS_DEV_304 { 
            // Like every getter here, this one calls Read on each access, so repeated gets cost
            // repeated store reads.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_MBUS_DEV_304)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_DEV_304)].Write(value); raiseEvent(nameof(TAG_MBUS_DEV_304)); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_304 { 
            // The exponent for 304 reads as a signed value from -32768 to 32767, and anything
            // outside that range throws OverflowException.
            get  { return Convert.ToInt16(this.model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_304)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_304)].Write(value); raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_304)); }
        }
        public float TAG_MBUS_RECORD_POS_304 { 
            get  { return Convert.ToChar(this.model.Parameters[nameof(TAG_MBUS_RECORD_POS_304)].Read()); }
            set { this.model.Parameters[nameof(TAG_MBUS_RECORD_POS_304)].Write(value); raiseEvent(nameof(TAG_MBUS_RECORD_POS_304)); }
        }
        /// <summary>
        /// Indirizzo Registro 494
        /// </summary>
        public int TAG_RS485_REG_ADDR_304 { 
            // The int result is bounded to 0 to 65535 by Convert.ToUInt16, and the unbounded int
            // setter beside it does no matching check.
            get  { return Convert.ToUInt16(this.model.Parameters[nameof(TAG_RS485_REG_ADDR_304)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_REG_ADDR_304)].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_304)); }
        }
        /// <summary>
        /// Address 485
        /// </summary>
        public float TAG_RS485_ADDR_304 { 
            get  { return Convert.ToChar(this.model.Parameters[nameof(TAG_RS485_ADDR_304)].Read()); }
            set { this.model.Parameters[nameof(TAG_RS485_ADDR_304)].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_304)); }
        }
        /// <summary>
        /// Valore costante o Stringa scrolling
        /// </summary>
        public byte[] TAG_VCONST_304 { 
            // A byte[] cast never changes length or contents, so what Read returns is exactly what
            // callers receive.
            get  { return (byte[])this.model.Parameters[nameof(TAG_VCONST_304)].Read(); }
            set { this.model.Parameters[nameof(TAG_VCONST_304)].Write(value); raiseEvent(nameof(TAG_VCONST_304)); }
        }
        /// <summary>
        /// Nome della risorsa 305
        /// </summary>
        public string TAG_NOME_305 { 
            // The text for 305 comes from Convert.ToString of the stored object, under the current
            // culture when that object is numeric.
            get  { return Convert.ToString(this.model.Parameters[nameof(TAG_NOME_305)].Read()); }
            set { this.model.Parameters[nameof(TAG_NOME_305)].Write(value); raiseEvent(nameof(TAG_NOME_305)); }
        }
        /// <summary>
        /// Servizio TCP Modbus 305
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_305 { 
            // The selector for 305 goes through the same byte unboxing, widening and ConvertToEnum
            // steps as the other service tags.
            get  { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters[nameof(TAG_TCP_MB_TYPE_305)].Read()); }
            // Writes the selector for 305 and then raises the notification, in the same order as
            // every setter in this block.
            set { this.model.Parameters[nameof(TAG_TCP_MB_TYPE_305)].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_305)); }
        }
    }
}
