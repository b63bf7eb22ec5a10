/*
 * Exposes a block of PLC parameters as typed properties on the model, one property per named entry
 * in this.model.Parameters, with the tag index in each name running from 445 to 453. Every getter
 * takes the raw object from the parameter's Read and turns it into the property type in one of
 * three ways: a Convert call, an unboxing cast to Byte passed to the model's ConvertToEnum, or a
 * direct array cast. Every setter hands the value to the same parameter's Write and then calls
 * raiseEvent with the identical tag string. Apart from the first and last index, each index
 * carries the same group of tags, so a new index is added by repeating the whole group with the
 * new number in the property name and in both string keys.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.modules.modbus;


namespace it.dratefen.controls.RKEYMBUS
{
    /// <summary>
    /// Questa classe ha a scopo principale quello di "tenere traccia e organizzare i parametri di tutto il plc" e di gestire gli eventi per il plc (aggiornamento e scrittura sul plc)
    /// </summary>
    public partial class RKEYMBUSModel : AModel
    {

        /// <summary>
        /// The exponent is read as a signed 16-bit value, so negative exponents survive: a stored
        /// -3 reads back as -3. Anything outside -32768..32767 makes Convert.ToInt16 throw
        /// OverflowException instead of wrapping.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_445
        {
            get
            {
                // Convert.ToInt16 on a null object returns 0, so an unset parameter reads as
                // exponent 0. If the stored object is a double, it is rounded to the nearest
                // integer with ties to even, so 2.5 reads as 2 and 3.5 as 4.
                return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_445"].Read());
            }
            // The setter does no range check and passes the int to Write as it is. raiseEvent runs
            // only after Write returns, so an exception thrown by Write also means no event is
            // raised.
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_445"].Write(value);
                // This string must be exactly the key used on the line above; if the two differ,
                // the notification goes out under a different tag name than the one that was
                // written.
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_445");
            }
        }

        public float TAG_MBUS_RECORD_POS_445
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_445"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_445"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_445");
            }
        }

        /// <summary>
        /// Register addresses come back through Convert.ToUInt16, so the property yields only
        /// 0..65535 even though its type is int. A stored 1000 reads as 1000, while a stored -1 or
        /// 70000 throws OverflowException on read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_445
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_445"].Read());
            }
            // Because the property type is int, callers can assign values outside what the getter
            // can convert back; nothing here clamps them before Write.
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_445"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_445");
            }
        }

        public float TAG_RS485_ADDR_445
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_445"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_445"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_445");
            }
        }

        /// <summary>
        /// The value comes straight from Read through a cast with no conversion, so the parameter
        /// must hold a byte[] or null. Any other type throws InvalidCastException at the cast,
        /// while null passes through as null.
        /// </summary>
        public byte[] TAG_VCONST_445
        {
            get
            {
                return (byte[])this.model.Parameters["TAG_VCONST_445"].Read();
            }
            // The array is handed to Write as given; the setter does not check its length or
            // contents.
            set
            {
                this.model.Parameters["TAG_VCONST_445"].Write(value);
                this.raiseEvent("TAG_VCONST_445");
            }
        }

        /// <summary>
        /// The name goes through Convert.ToString, which returns String.Empty for a null object, so
        /// callers get an empty name rather than null. A non-string value comes back as its text
        /// form, for example a stored 12 reads as "12".
        /// </summary>
        public string TAG_NOME_446
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_446"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_446"].Write(value);
                this.raiseEvent("TAG_NOME_446");
            }
        }

        /// <summary>
        /// The getter unboxes with (Byte) before any conversion, which only succeeds when Read
        /// returns a boxed byte. A boxed int 1 throws InvalidCastException and null throws
        /// NullReferenceException, both before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_446
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((Byte)this.model.Parameters["TAG_TCP_MB_TYPE_446"].Read()));
            }
            set
            {
                // Write comes before raiseEvent, so any code reached through raiseEvent that reads
                // this property does so only after Write has returned.
                this.model.Parameters["TAG_TCP_MB_TYPE_446"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_446");
            }
        }

        /// <summary>
        /// This is the same unsigned 16-bit read as the RS485 register address. The TCP and RS485
        /// register addresses of an index are separate keys, so writing one never changes the other
        /// here.
        /// </summary>
        public int TAG_TCP_REG_ADDR_446
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_446"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_446"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_446");
            }
        }

        /// <summary>
        /// The connection target uses the same Byte unboxing path as the request type. For every
        /// enum tag in this file, the stored object must therefore be a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_446
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((Byte)this.model.Parameters["TAG_RS485_446"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_446"].Write(value);
                this.raiseEvent("TAG_RS485_446");
            }
        }

        /// <summary>
        /// The register data type follows the same steps: Read, unbox to Byte, then ConvertToEnum
        /// with TARGET_REGISTER_DATA_TYPE as the type argument.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_446
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_446"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_446"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_446");
            }
        }

        /// <summary>
        /// The device number uses the unsigned 16-bit conversion like the register addresses, so 0
        /// reads as 0 and a negative stored value throws on read.
        /// </summary>
        public int TAG_MBUS_DEV_446
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_446"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_446"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_446");
            }
        }

        /// <summary>
        /// This exponent tag differs from index 445 only in the key string. The getter and setter
        /// must keep using the same key so that a read returns what the write stored.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_446
        {
            get
            {
                return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_446"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_446"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_446");
            }
        }

        public float TAG_MBUS_RECORD_POS_446
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_446"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_446"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_446");
            }
        }

        /// <summary>
        /// The RS485 register address is a different parameter from the TCP register address of the
        /// same index, although both are read the same way.
        /// </summary>
        public int TAG_RS485_REG_ADDR_446
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_446"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_446"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_446");
            }
        }

        public float TAG_RS485_ADDR_446
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_446"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_446"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_446");
            }
        }

        /// <summary>
        /// A null read returns null here, so callers of any VCONST property must handle null before
        /// taking Length or indexing.
        /// </summary>
        public byte[] TAG_VCONST_446
        {
            get
            {
                return (byte[])this.model.Parameters["TAG_VCONST_446"].Read();
            }
            set
            {
                this.model.Parameters["TAG_VCONST_446"].Write(value);
                this.raiseEvent("TAG_VCONST_446");
            }
        }

        /// <summary>
        /// The group for index 447 begins here, and every key in it ends in _447. When a group is
        /// copied from another index, the suffix must change in three places: the property name,
        /// the Parameters key and the raiseEvent argument. If one is missed, the property reads one
        /// index and notifies another.
        /// </summary>
        public string TAG_NOME_447
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_447"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_447"].Write(value);
                this.raiseEvent("TAG_NOME_447");
            }
        }

        /// <summary>
        /// The getter result depends on ConvertToEnum receiving the unboxed byte, so a parameter
        /// that stores the enum in a wider integer type fails at the cast, not in the conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_447
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((Byte)this.model.Parameters["TAG_TCP_MB_TYPE_447"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_447"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_447");
            }
        }

        /// <summary>
        /// 65535 is the largest stored value that converts; 65536 and above throw
        /// OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_447
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_447"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_447"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_447");
            }
        }

        /// <summary>
        /// Each getter call goes back to Parameters and Read, and these accessors keep no copy. Two
        /// reads in a row can return different values if the parameter changes between them.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_447
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((Byte)this.model.Parameters["TAG_RS485_447"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_447"].Write(value);
                this.raiseEvent("TAG_RS485_447");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_447
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_447"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_447"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_447");
            }
        }

        /// <summary>
        /// A stored 250 reads back as 250; since the property is int, callers compare and store it
        /// without any further cast.
        /// </summary>
        public int TAG_MBUS_DEV_447
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_447"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_447"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_447");
            }
        }

        /// <summary>
        /// The exponent keeps its sign because ToInt16 is signed, unlike the ToUInt16 used for the
        /// device and register tags around it.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_447
        {
            get
            {
                return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_447"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_447"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_447");
            }
        }

        public float TAG_MBUS_RECORD_POS_447
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_447"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_447"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_447");
            }
        }

        /// <summary>
        /// Reads the RS485 register address for index 447, with the same 0..65535 limit as the
        /// other address and device tags.
        /// </summary>
        public int TAG_RS485_REG_ADDR_447
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_447"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_447"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_447");
            }
        }

        public float TAG_RS485_ADDR_447
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_447"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_447"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_447");
            }
        }

        /// <summary>
        /// Unlike the numeric tags, this getter applies no Convert call, so a value stored as
        /// another sequence type does not become a byte array.
        /// </summary>
        public byte[] TAG_VCONST_447
        {
            get
            {
                return (byte[])this.model.Parameters["TAG_VCONST_447"].Read();
            }
            set
            {
                this.model.Parameters["TAG_VCONST_447"].Write(value);
                this.raiseEvent("TAG_VCONST_447");
            }
        }

        /// <summary>
        /// The group for index 448 starts here with the name tag; the property order follows the
        /// group used for each other index.
        /// </summary>
        public string TAG_NOME_448
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_448"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_448"].Write(value);
                this.raiseEvent("TAG_NOME_448");
            }
        }

        /// <summary>
        /// Index 448's request type is read exactly like those of the other indices; only the key
        /// string selects which parameter is read.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_448
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((Byte)this.model.Parameters["TAG_TCP_MB_TYPE_448"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_448"].Write(value);
                // raiseEvent receives only the tag name, not the new value, so anything it
                // notifies has to read the value back through the property or the parameter.
                this.raiseEvent("TAG_TCP_MB_TYPE_448");
            }
        }

        public int TAG_TCP_REG_ADDR_448
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_448"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_448"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_448");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_448
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((Byte)this.model.Parameters["TAG_RS485_448"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_448"].Write(value);
                this.raiseEvent("TAG_RS485_448");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_448
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_448"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_448"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_448");
            }
        }

        /// <summary>
        /// Device numbers above 65535 cannot be read back: Convert.ToUInt16 throws, even though the
        /// int setter accepts them.
        /// </summary>
        public int TAG_MBUS_DEV_448
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_448"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_448"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_448");
            }
        }

        /// <summary>
        /// Worked case: a stored -2 reads as -2, while a stored 40000 exceeds the signed 16-bit
        /// range and throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_448
        {
            get
            {
                return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_448"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_448"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_448");
            }
        }

        public float TAG_MBUS_RECORD_POS_448
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_448"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_448"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_448");
            }
        }

        public int TAG_RS485_REG_ADDR_448
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_448"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_448"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_448");
            }
        }

        public float TAG_RS485_ADDR_448
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_448"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_448"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_448");
            }
        }

        /// <summary>
        /// The array is taken from the parameter by reference cast. A parameter holding an empty
        /// array returns that empty array, which is distinct from the null case.
        /// </summary>
        public byte[] TAG_VCONST_448
        {
            get
            {
                return (byte[])this.model.Parameters["TAG_VCONST_448"].Read();
            }
            set
            {
                this.model.Parameters["TAG_VCONST_448"].Write(value);
                this.raiseEvent("TAG_VCONST_448");
            }
        }

        /// <summary>
        /// The group for index 449 starts here; its keys all end in _449.
        /// </summary>
        public string TAG_NOME_449
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_449"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_449"].Write(value);
                this.raiseEvent("TAG_NOME_449");
            }
        }

        /// <summary>
        /// The enum type is fixed by the generic argument, so the same stored byte can map to
        /// different members depending on which of the three enum properties reads it.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_449
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((Byte)this.model.Parameters["TAG_TCP_MB_TYPE_449"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_449"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_449");
            }
        }

        public int TAG_TCP_REG_ADDR_449
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_449"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_449"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_449");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_449
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((Byte)this.model.Parameters["TAG_RS485_449"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_449"].Write(value);
                this.raiseEvent("TAG_RS485_449");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_449
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_449"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_449"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_449");
            }
        }

        /// <summary>
        /// The device number for index 449 is read with the same unsigned conversion and the same
        /// null-reads-as-0 behaviour as the other device tags.
        /// </summary>
        public int TAG_MBUS_DEV_449
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_449"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_449"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_449");
            }
        }

        /// <summary>
        /// The exponent for index 449 is the signed 16-bit read; it is the only numeric tag in each
        /// group that accepts negative stored values.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_449
        {
            get
            {
                return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_449"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_449"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_449");
            }
        }

        public float TAG_MBUS_RECORD_POS_449
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_449"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_449"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_449");
            }
        }

        public int TAG_RS485_REG_ADDR_449
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_449"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_449"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_449");
            }
        }

        public float TAG_RS485_ADDR_449
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_449"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_449"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_449");
            }
        }

        /// <summary>
        /// A VCONST read can fail in two ways: InvalidCastException for a wrong element type, or a
        /// null result when the parameter is empty.
        /// </summary>
        public byte[] TAG_VCONST_449
        {
            get
            {
                return (byte[])this.model.Parameters["TAG_VCONST_449"].Read();
            }
            set
            {
                this.model.Parameters["TAG_VCONST_449"].Write(value);
                this.raiseEvent("TAG_VCONST_449");
            }
        }

        /// <summary>
        /// The group for index 450 starts here.
        /// </summary>
        public string TAG_NOME_450
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_450"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_450"].Write(value);
                this.raiseEvent("TAG_NOME_450");
            }
        }

        /// <summary>
        /// The setter writes the enum value as the property type, while the getter expects a boxed
        /// Byte back from Read.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_450
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((Byte)this.model.Parameters["TAG_TCP_MB_TYPE_450"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_450"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_450");
            }
        }

        public int TAG_TCP_REG_ADDR_450
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_450"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_450"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_450");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_450
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((Byte)this.model.Parameters["TAG_RS485_450"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_450"].Write(value);
                this.raiseEvent("TAG_RS485_450");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_450
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_450"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_450"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_450");
            }
        }

        /// <summary>
        /// Reads the device number for index 450.
        /// </summary>
        public int TAG_MBUS_DEV_450
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_450"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_450"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_450");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_450
        {
            get
            {
                return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_450"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_450"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_450");
            }
        }

        public float TAG_MBUS_RECORD_POS_450
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_450"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_450"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_450");
            }
        }

        /// <summary>
        /// The RS485 register address for index 450 is read as unsigned 16-bit, widened to int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_450
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_450"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_450"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_450");
            }
        }

        public float TAG_RS485_ADDR_450
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_450"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_450"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_450");
            }
        }

        /// <summary>
        /// The array for index 450 is read with the same cast-only path as the other VCONST tags.
        /// </summary>
        public byte[] TAG_VCONST_450
        {
            get
            {
                return (byte[])this.model.Parameters["TAG_VCONST_450"].Read();
            }
            set
            {
                this.model.Parameters["TAG_VCONST_450"].Write(value);
                this.raiseEvent("TAG_VCONST_450");
            }
        }

        /// <summary>
        /// The group for index 451 starts here; a null stored name reads as an empty string.
        /// </summary>
        public string TAG_NOME_451
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_451"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_451"].Write(value);
                this.raiseEvent("TAG_NOME_451");
            }
        }

        /// <summary>
        /// Index 451 request type; a non-byte stored value throws at the cast before ConvertToEnum
        /// runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_451
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((Byte)this.model.Parameters["TAG_TCP_MB_TYPE_451"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_451"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_451");
            }
        }

        public int TAG_TCP_REG_ADDR_451
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_451"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_451"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_451");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_451
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((Byte)this.model.Parameters["TAG_RS485_451"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_451"].Write(value);
                this.raiseEvent("TAG_RS485_451");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_451
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_451"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_451"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_451");
            }
        }

        public int TAG_MBUS_DEV_451
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_451"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_451"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_451");
            }
        }

        /// <summary>
        /// The exponent for index 451 reads as a signed 16-bit value: -32768 is the smallest value
        /// accepted, 32767 the largest.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_451
        {
            get
            {
                return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_451"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_451"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_451");
            }
        }

        public float TAG_MBUS_RECORD_POS_451
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_451"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_451"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_451");
            }
        }

        public int TAG_RS485_REG_ADDR_451
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_451"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_451"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_451");
            }
        }

        public float TAG_RS485_ADDR_451
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_451"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_451"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_451");
            }
        }

        /// <summary>
        /// The array for index 451 is read from the parameter without any length or content check.
        /// </summary>
        public byte[] TAG_VCONST_451
        {
            get
            {
                return (byte[])this.model.Parameters["TAG_VCONST_451"].Read();
            }
            set
            {
                this.model.Parameters["TAG_VCONST_451"].Write(value);
                this.raiseEvent("TAG_VCONST_451");
            }
        }

        /// <summary>
        /// The group for index 452 starts here.
        /// </summary>
        public string TAG_NOME_452
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_452"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_452"].Write(value);
                this.raiseEvent("TAG_NOME_452");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_452
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((Byte)this.model.Parameters["TAG_TCP_MB_TYPE_452"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_452"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_452");
            }
        }

        public int TAG_TCP_REG_ADDR_452
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_452"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_452"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_452");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_452
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((Byte)this.model.Parameters["TAG_RS485_452"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_452"].Write(value);
                this.raiseEvent("TAG_RS485_452");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_452
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_452"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_452"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_452");
            }
        }

        /// <summary>
        /// Device number for index 452; the same 0..65535 range applies.
        /// </summary>
        public int TAG_MBUS_DEV_452
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_452"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_452"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_452");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_452
        {
            get
            {
                return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_452"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_452"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_452");
            }
        }

        public float TAG_MBUS_RECORD_POS_452
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_452"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_452"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_452");
            }
        }

        public int TAG_RS485_REG_ADDR_452
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_452"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_452"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_452");
            }
        }

        public float TAG_RS485_ADDR_452
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_452"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_452"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_452");
            }
        }

        /// <summary>
        /// The VCONST tag for index 452 follows the same null and cast rules as the other VCONST
        /// tags.
        /// </summary>
        public byte[] TAG_VCONST_452
        {
            get
            {
                return (byte[])this.model.Parameters["TAG_VCONST_452"].Read();
            }
            set
            {
                this.model.Parameters["TAG_VCONST_452"].Write(value);
                this.raiseEvent("TAG_VCONST_452");
            }
        }

        /// <summary>
        /// The group for index 453 starts here with the name tag, read through Convert.ToString
        /// like the other names.
        /// </summary>
        public string TAG_NOME_453
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_453"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_453"].Write(value);
                this.raiseEvent("TAG_NOME_453");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_453
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((Byte)this.model.Parameters["TAG_TCP_MB_TYPE_453"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_453"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_453");
            }
        }

        /// <summary>
        /// The TCP register address for index 453 is read with the unsigned 16-bit conversion, so
        /// negative stored values throw on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_453
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_453"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_453"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_453");
            }
        }

        /// <summary>
        /// Last property in this part of the class: the connection target for index 453, read
        /// through the Byte unboxing and ConvertToEnum path.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_453
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((Byte)this.model.Parameters["TAG_RS485_453"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_453"].Write(value);
                this.raiseEvent("TAG_RS485_453");
            }
        }
    }
}
