/*
 * Exposes numbered tag and command settings, indices 275 to 279, as typed properties over the
 * string-keyed `model.Parameters` store. Each getter reads the entry named exactly like the
 * property and converts it: through `Convert` to a number or string, or through
 * `model.ConvertToEnum` after a byte cast. Each setter writes the typed value to the same entry
 * and then calls `raiseEvent` with that same name. No value is cached, so every get goes back to
 * the store and sees its latest content. Each index repeats one fixed run of settings in the same
 * order, from `TAG_NOME` through `TAG_ID_ORIG`.
 */
using it.dratefen.modules ;

namespace it.dratefen.controls.RKEYHW3 {

    public partial class RKEYHW3Model : AModel {

        /// <summary>
        /// Register address for index 275, read through `Convert.ToUInt16` and widened to `int`, so
        /// the getter only returns 0 to 65535. A stored 40001 reads back as 40001, and a numeric
        /// string "502" parses to 502.
        /// </summary>
        public int TAG_RS485_REG_ADDR_275 {
            // If the stored value is numeric and lies outside 0..65535 (for example -1 or 70000),
            // `Convert.ToUInt16` throws `OverflowException`. A null entry reads as 0.
            get { return System.Convert.ToUInt16( model.Parameters [ "TAG_RS485_REG_ADDR_275" ].Read ( ) ) ; }
            // The setter passes the `int` through without a range check, then raises the event.
            // Writing comes first so that handlers reading this property back see the new value.
            set { model.Parameters [ "TAG_RS485_REG_ADDR_275" ].Write ( value ) ;
                       raiseEvent ( "TAG_RS485_REG_ADDR_275" ) ; }
        }


        public float TAG_RS485_ADDR_275 {
            get
            {
                // Integral values outside 0..65535 make `Convert.ToChar` throw
                // `OverflowException`. A null entry gives '\0', which reads as 0f.
                return System.Convert.ToChar ( model.Parameters [ "TAG_RS485_ADDR_275" ].Read ( ) ) ;

            }
            set
            {
                    // The `float` itself is stored, not a character, and `raiseEvent` fires on
                    // every assignment, even when the value equals the current one.
                    model.Parameters [ "TAG_RS485_ADDR_275" ].Write ( value ) ;
                    raiseEvent ( "TAG_RS485_ADDR_275" ) ;
            }
        }

    /// <summary>
    /// The getter casts the stored value to `byte` before handing it to `model.ConvertToEnum`, so
    /// only the low 0..255 range of the enum can come back through this path.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_275 {
            // Mapping a byte to a member is left entirely to `ConvertToEnum`, and nothing in this
            // getter checks the byte against the defined members of `TARGET_WRITE_MODE`.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE> ( (byte) model.Parameters [ "COMMAND_WRITE_MODE_275" ].Read ( ) ) ; }
        // The setter stores the enum value itself, not its byte. The read path's cast then decides
        // how that stored form turns back into a member.
        set { model.Parameters [ "COMMAND_WRITE_MODE_275" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_WRITE_MODE_275" ) ; }
    }

    /// <summary>
    /// Slot id kept as `uint` and read with `Convert.ToUInt32`, so it spans 0 to 4294967295. A
    /// negative numeric entry makes the getter throw `OverflowException`, and a null entry reads as
    /// 0.
    /// </summary>
    public uint COMMAND_SLOT_ID_275 {
            // Unlike the 16-bit address properties, this conversion does not limit the value to
            // 65535, so a stored 100000 reads back unchanged.
            get { return System.Convert.ToUInt32( model.Parameters [ "COMMAND_SLOT_ID_275" ].Read ( ) ) ; }
            set { model.Parameters [ "COMMAND_SLOT_ID_275" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_SLOT_ID_275" ) ; }
        }

    /// <summary>
    /// Timeout value with the same 16-bit rule as the register addresses. The getter yields
    /// 0..65535 as `int`, and a written 70000 would make a later get throw `OverflowException`.
    /// </summary>
    public int COMMAND_WRITE_TMO_275 {
            get { return System.Convert.ToUInt16( model.Parameters [ "COMMAND_WRITE_TMO_275" ].Read ( ) ) ; }
            set { model.Parameters [ "COMMAND_WRITE_TMO_275" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_WRITE_TMO_275" ) ; }
    }

    /// <summary>
    /// Byte-order choice for index 275, converted the same way as the write mode: cast to `byte`,
    /// then resolved by `ConvertToEnum` into `ENDIAN_SWAP`.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_275 {
            get { return model.ConvertToEnum<ENDIAN_SWAP> ( (byte) model.Parameters [ "COMMAND_ENDIAN_SWAP_275" ].Read ( ) ) ; }
        set { model.Parameters [ "COMMAND_ENDIAN_SWAP_275" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_ENDIAN_SWAP_275" ) ; }
    }

    /// <summary>
    /// Command kind for index 275. The stored value is cast to `byte` and mapped by
    /// `ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;`, and setting it notifies under the same key.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_275 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND> ( (byte) model.Parameters [ "COMMAND_AGENT_MASTER_COMMAND_275" ].Read ( ) ) ; }
        set { model.Parameters [ "COMMAND_AGENT_MASTER_COMMAND_275" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_AGENT_MASTER_COMMAND_275" ) ; }
    }

    /// <summary>
    /// Another `float` read through `Convert.ToChar`. A stored integral 3 reads as 3f, and a
    /// fractional `float` written here is stored as given.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_275 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "COMMAND_AGENT_MASTER_MB_NR_275" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "COMMAND_AGENT_MASTER_MB_NR_275" ].Write ( value ) ;
                    raiseEvent ( "COMMAND_AGENT_MASTER_MB_NR_275" ) ;
            }
        }

    /// <summary>
    /// Same char-code conversion as the other `float` properties. A null entry reads as 0f, and a
    /// one-character string reads as that character's code.
    /// </summary>
    public float COMMAND_FREE1_275 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "COMMAND_FREE1_275" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "COMMAND_FREE1_275" ].Write ( value ) ;
                    raiseEvent ( "COMMAND_FREE1_275" ) ;
            }
        }

    /// <summary>
    /// Map address for index 275, limited on read to 0..65535 by `Convert.ToUInt16`. The setter
    /// accepts any `int` and notifies under the key `COMMAND_AGENT_MASTER_MAP_ADDR_275`.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_275 {
            get { return System.Convert.ToUInt16( model.Parameters [ "COMMAND_AGENT_MASTER_MAP_ADDR_275" ].Read ( ) ) ; }
            set { model.Parameters [ "COMMAND_AGENT_MASTER_MAP_ADDR_275" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_AGENT_MASTER_MAP_ADDR_275" ) ; }
        }

    /// <summary>
    /// Last setting of index 275, using the same unsigned 16-bit read path. Index 276 starts on the
    /// next property with the same sequence of keys.
    /// </summary>
    public int TAG_ID_ORIG_275 {
            get { return System.Convert.ToUInt16( model.Parameters [ "TAG_ID_ORIG_275" ].Read ( ) ) ; }
            set { model.Parameters [ "TAG_ID_ORIG_275" ].Write ( value ) ;
                       raiseEvent ( "TAG_ID_ORIG_275" ) ; }
        }


        /// <summary>
        /// Name text for index 276. `Convert.ToString` turns a null entry into an empty string, so
        /// this getter never returns null, and any non-string entry comes back as its text form.
        /// </summary>
        public string TAG_NOME_276 {
            get {
                // Conversion uses the current culture for values that implement `IConvertible`, so
                // a numeric entry such as 1.5 may read as "1,5" under some cultures.
                return System.Convert.ToString( model.Parameters [ "TAG_NOME_276" ].Read ( ) ) ;
            }
            set
            {
                    // The string is written as given, including null or empty, before the change
                    // event is raised.
                    model.Parameters [ "TAG_NOME_276" ].Write ( value ) ;
                    raiseEvent ( "TAG_NOME_276" ) ;
            }
        }


    /// <summary>
    /// Char-code read widened to `float`. A stored 247 reads as 247f, and a stored 70000 makes
    /// `Convert.ToChar` throw `OverflowException`.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_276 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "TAG_RS485_DEVICE_ID_276" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "TAG_RS485_DEVICE_ID_276" ].Write ( value ) ;
                    raiseEvent ( "TAG_RS485_DEVICE_ID_276" ) ;
            }
        }

    /// <summary>
    /// Same conversion as the device id above it: a stored 12 becomes 12f, and a null entry becomes
    /// 0f.
    /// </summary>
    public float TAG_RS485_RESOURCE_ID_276 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "TAG_RS485_RESOURCE_ID_276" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "TAG_RS485_RESOURCE_ID_276" ].Write ( value ) ;
                    raiseEvent ( "TAG_RS485_RESOURCE_ID_276" ) ;
            }
        }

    /// <summary>
    /// Request type for index 276. The byte-cast value goes through
    /// `ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;`, so stored values above 255 cannot be
    /// expressed through this getter.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_276 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ( (byte) model.Parameters [ "TAG_TCP_MB_TYPE_276" ].Read ( ) ) ; }
        set { model.Parameters [ "TAG_TCP_MB_TYPE_276" ].Write ( value ) ;
                       raiseEvent ( "TAG_TCP_MB_TYPE_276" ) ; }
    }

    /// <summary>
    /// Address read as unsigned 16-bit. A stored 0 reads as 0 and 65535 as 65535; one past that
    /// range throws on get.
    /// </summary>
    public int TAG_TCP_REG_ADDR_276 {
            get { return System.Convert.ToUInt16( model.Parameters [ "TAG_TCP_REG_ADDR_276" ].Read ( ) ) ; }
            set { model.Parameters [ "TAG_TCP_REG_ADDR_276" ].Write ( value ) ;
                       raiseEvent ( "TAG_TCP_REG_ADDR_276" ) ; }
    }

    /// <summary>
    /// Connection target for index 276, resolved by `ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;` from
    /// the stored value cast to `byte`.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_276 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO> ( (byte) model.Parameters [ "TAG_RS485_276" ].Read ( ) ) ; }
        set { model.Parameters [ "TAG_RS485_276" ].Write ( value ) ;
                       raiseEvent ( "TAG_RS485_276" ) ; }
    }

    /// <summary>
    /// Register data type, also byte-cast and passed to `ConvertToEnum`. The setter writes the
    /// `TARGET_REGISTER_DATA_TYPE` value and then raises its event.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_276 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ( (byte) model.Parameters [ "TAG_RS485_DATA_TYPE_276" ].Read ( ) ) ; }
        set { model.Parameters [ "TAG_RS485_DATA_TYPE_276" ].Write ( value ) ;
                       raiseEvent ( "TAG_RS485_DATA_TYPE_276" ) ; }
    }

    /// <summary>
    /// Register address for index 276, with the same 0..65535 read limit and unchecked `int` setter
    /// as index 275.
    /// </summary>
    public int TAG_RS485_REG_ADDR_276 {
            get { return System.Convert.ToUInt16( model.Parameters [ "TAG_RS485_REG_ADDR_276" ].Read ( ) ) ; }
            set { model.Parameters [ "TAG_RS485_REG_ADDR_276" ].Write ( value ) ;
                       raiseEvent ( "TAG_RS485_REG_ADDR_276" ) ; }
        }


        /// <summary>
        /// Declared `float` with a char-code read. A stored 1 reads as 1f, and a stored string
        /// longer than one character makes `Convert.ToChar` throw `FormatException`.
        /// </summary>
        public float TAG_RS485_ADDR_276 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "TAG_RS485_ADDR_276" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "TAG_RS485_ADDR_276" ].Write ( value ) ;
                    raiseEvent ( "TAG_RS485_ADDR_276" ) ;
            }
        }

    /// <summary>
    /// Write mode for index 276. The read and write path is the same as `COMMAND_WRITE_MODE_275`,
    /// only the key differs.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_276 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE> ( (byte) model.Parameters [ "COMMAND_WRITE_MODE_276" ].Read ( ) ) ; }
        set { model.Parameters [ "COMMAND_WRITE_MODE_276" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_WRITE_MODE_276" ) ; }
    }

    /// <summary>
    /// 32-bit unsigned slot id. A stored 4294967295 reads back as-is, while a negative number
    /// throws `OverflowException` on get.
    /// </summary>
    public uint COMMAND_SLOT_ID_276 {
            get { return System.Convert.ToUInt32( model.Parameters [ "COMMAND_SLOT_ID_276" ].Read ( ) ) ; }
            set { model.Parameters [ "COMMAND_SLOT_ID_276" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_SLOT_ID_276" ) ; }
        }

    /// <summary>
    /// Timeout for index 276, read as 0..65535. For a numeric string entry such as "1000", the
    /// getter parses it to 1000.
    /// </summary>
    public int COMMAND_WRITE_TMO_276 {
            get { return System.Convert.ToUInt16( model.Parameters [ "COMMAND_WRITE_TMO_276" ].Read ( ) ) ; }
            set { model.Parameters [ "COMMAND_WRITE_TMO_276" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_WRITE_TMO_276" ) ; }
    }

    /// <summary>
    /// Endianness setting for index 276, byte-cast and resolved by
    /// `ConvertToEnum&lt;ENDIAN_SWAP&gt;`.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_276 {
            get { return model.ConvertToEnum<ENDIAN_SWAP> ( (byte) model.Parameters [ "COMMAND_ENDIAN_SWAP_276" ].Read ( ) ) ; }
        set { model.Parameters [ "COMMAND_ENDIAN_SWAP_276" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_ENDIAN_SWAP_276" ) ; }
    }

    /// <summary>
    /// Command for index 276. Every assignment raises the event, so writing the same command twice
    /// notifies twice.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_276 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND> ( (byte) model.Parameters [ "COMMAND_AGENT_MASTER_COMMAND_276" ].Read ( ) ) ; }
        set { model.Parameters [ "COMMAND_AGENT_MASTER_COMMAND_276" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_AGENT_MASTER_COMMAND_276" ) ; }
    }

    /// <summary>
    /// Char-code read exposed as `float`. A stored 10 reads as 10f.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_276 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "COMMAND_AGENT_MASTER_MB_NR_276" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "COMMAND_AGENT_MASTER_MB_NR_276" ].Write ( value ) ;
                    raiseEvent ( "COMMAND_AGENT_MASTER_MB_NR_276" ) ;
            }
        }

    /// <summary>
    /// Same conversion as the entry above. A null entry reads as 0f, because `Convert.ToChar` maps
    /// null to '\0'.
    /// </summary>
    public float COMMAND_FREE1_276 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "COMMAND_FREE1_276" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "COMMAND_FREE1_276" ].Write ( value ) ;
                    raiseEvent ( "COMMAND_FREE1_276" ) ;
            }
        }

    /// <summary>
    /// Map address for index 276, read through `Convert.ToUInt16`. A stored 300 reads as 300.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_276 {
            get { return System.Convert.ToUInt16( model.Parameters [ "COMMAND_AGENT_MASTER_MAP_ADDR_276" ].Read ( ) ) ; }
            set { model.Parameters [ "COMMAND_AGENT_MASTER_MAP_ADDR_276" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_AGENT_MASTER_MAP_ADDR_276" ) ; }
        }

    /// <summary>
    /// Last of the index 276 settings. The getter cannot return a negative number because the value
    /// passes through `UInt16` first.
    /// </summary>
    public int TAG_ID_ORIG_276 {
            get { return System.Convert.ToUInt16( model.Parameters [ "TAG_ID_ORIG_276" ].Read ( ) ) ; }
            set { model.Parameters [ "TAG_ID_ORIG_276" ].Write ( value ) ;
                       raiseEvent ( "TAG_ID_ORIG_276" ) ; }
        }


        /// <summary>
        /// Name for index 277. A null entry reads as an empty string, and the setter stores
        /// whatever string it is given.
        /// </summary>
        public string TAG_NOME_277 {
            get {
                return System.Convert.ToString( model.Parameters [ "TAG_NOME_277" ].Read ( ) ) ;
            }
            set
            {
                    model.Parameters [ "TAG_NOME_277" ].Write ( value ) ;
                    raiseEvent ( "TAG_NOME_277" ) ;
            }
        }


    /// <summary>
    /// Device id for index 277. A stored 5 reads as 5f via `Convert.ToChar`, and values beyond
    /// 65535 throw on read.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_277 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "TAG_RS485_DEVICE_ID_277" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "TAG_RS485_DEVICE_ID_277" ].Write ( value ) ;
                    raiseEvent ( "TAG_RS485_DEVICE_ID_277" ) ;
            }
        }

    /// <summary>
    /// Resource id read as a character code, widened to `float`.
    /// </summary>
    public float TAG_RS485_RESOURCE_ID_277 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "TAG_RS485_RESOURCE_ID_277" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "TAG_RS485_RESOURCE_ID_277" ].Write ( value ) ;
                    raiseEvent ( "TAG_RS485_RESOURCE_ID_277" ) ;
            }
        }

    /// <summary>
    /// Request type for index 277, narrowed to `byte` before `ConvertToEnum`.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_277 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ( (byte) model.Parameters [ "TAG_TCP_MB_TYPE_277" ].Read ( ) ) ; }
        set { model.Parameters [ "TAG_TCP_MB_TYPE_277" ].Write ( value ) ;
                       raiseEvent ( "TAG_TCP_MB_TYPE_277" ) ; }
    }

    /// <summary>
    /// Address limited to 0..65535 on read. The `int` setter does not enforce this limit.
    /// </summary>
    public int TAG_TCP_REG_ADDR_277 {
            get { return System.Convert.ToUInt16( model.Parameters [ "TAG_TCP_REG_ADDR_277" ].Read ( ) ) ; }
            set { model.Parameters [ "TAG_TCP_REG_ADDR_277" ].Write ( value ) ;
                       raiseEvent ( "TAG_TCP_REG_ADDR_277" ) ; }
    }

    /// <summary>
    /// Connection target for index 277, using the same byte cast and enum mapping as index 276.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_277 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO> ( (byte) model.Parameters [ "TAG_RS485_277" ].Read ( ) ) ; }
        set { model.Parameters [ "TAG_RS485_277" ].Write ( value ) ;
                       raiseEvent ( "TAG_RS485_277" ) ; }
    }

    /// <summary>
    /// Data type for index 277. The key passed to `raiseEvent` matches the key written, so
    /// listeners receive this property's name.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_277 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ( (byte) model.Parameters [ "TAG_RS485_DATA_TYPE_277" ].Read ( ) ) ; }
        set { model.Parameters [ "TAG_RS485_DATA_TYPE_277" ].Write ( value ) ;
                       raiseEvent ( "TAG_RS485_DATA_TYPE_277" ) ; }
    }

    /// <summary>
    /// Register address for index 277. A stored 1024 reads as 1024, and -5 throws
    /// `OverflowException`.
    /// </summary>
    public int TAG_RS485_REG_ADDR_277 {
            get { return System.Convert.ToUInt16( model.Parameters [ "TAG_RS485_REG_ADDR_277" ].Read ( ) ) ; }
            set { model.Parameters [ "TAG_RS485_REG_ADDR_277" ].Write ( value ) ;
                       raiseEvent ( "TAG_RS485_REG_ADDR_277" ) ; }
        }


        /// <summary>
        /// Char-code read as `float`. A one-character string "0" gives 48f, not 0f, because the
        /// character's code is returned.
        /// </summary>
        public float TAG_RS485_ADDR_277 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "TAG_RS485_ADDR_277" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "TAG_RS485_ADDR_277" ].Write ( value ) ;
                    raiseEvent ( "TAG_RS485_ADDR_277" ) ;
            }
        }

    /// <summary>
    /// Write mode for index 277, resolved by `ConvertToEnum` after a `byte` cast.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_277 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE> ( (byte) model.Parameters [ "COMMAND_WRITE_MODE_277" ].Read ( ) ) ; }
        set { model.Parameters [ "COMMAND_WRITE_MODE_277" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_WRITE_MODE_277" ) ; }
    }

    /// <summary>
    /// Slot id as `uint`. Each get calls `Read` again instead of keeping the last written value.
    /// </summary>
    public uint COMMAND_SLOT_ID_277 {
            get { return System.Convert.ToUInt32( model.Parameters [ "COMMAND_SLOT_ID_277" ].Read ( ) ) ; }
            set { model.Parameters [ "COMMAND_SLOT_ID_277" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_SLOT_ID_277" ) ; }
        }

    /// <summary>
    /// Timeout for index 277, limited on read to unsigned 16-bit.
    /// </summary>
    public int COMMAND_WRITE_TMO_277 {
            get { return System.Convert.ToUInt16( model.Parameters [ "COMMAND_WRITE_TMO_277" ].Read ( ) ) ; }
            set { model.Parameters [ "COMMAND_WRITE_TMO_277" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_WRITE_TMO_277" ) ; }
    }

    /// <summary>
    /// Byte-order setting for index 277.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_277 {
            get { return model.ConvertToEnum<ENDIAN_SWAP> ( (byte) model.Parameters [ "COMMAND_ENDIAN_SWAP_277" ].Read ( ) ) ; }
        set { model.Parameters [ "COMMAND_ENDIAN_SWAP_277" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_ENDIAN_SWAP_277" ) ; }
    }

    /// <summary>
    /// Command for index 277. The setter writes first and raises second, so handlers observe the
    /// new command.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_277 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND> ( (byte) model.Parameters [ "COMMAND_AGENT_MASTER_COMMAND_277" ].Read ( ) ) ; }
        set { model.Parameters [ "COMMAND_AGENT_MASTER_COMMAND_277" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_AGENT_MASTER_COMMAND_277" ) ; }
    }

    /// <summary>
    /// `float` over a char-code read. A stored 2 reads as 2f.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_277 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "COMMAND_AGENT_MASTER_MB_NR_277" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "COMMAND_AGENT_MASTER_MB_NR_277" ].Write ( value ) ;
                    raiseEvent ( "COMMAND_AGENT_MASTER_MB_NR_277" ) ;
            }
        }

    /// <summary>
    /// Same read path as the entry above. No range check is applied when writing.
    /// </summary>
    public float COMMAND_FREE1_277 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "COMMAND_FREE1_277" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "COMMAND_FREE1_277" ].Write ( value ) ;
                    raiseEvent ( "COMMAND_FREE1_277" ) ;
            }
        }

    /// <summary>
    /// Map address for index 277, 0..65535 on read.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_277 {
            get { return System.Convert.ToUInt16( model.Parameters [ "COMMAND_AGENT_MASTER_MAP_ADDR_277" ].Read ( ) ) ; }
            set { model.Parameters [ "COMMAND_AGENT_MASTER_MAP_ADDR_277" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_AGENT_MASTER_MAP_ADDR_277" ) ; }
        }

    /// <summary>
    /// Closes the settings for index 277, read as unsigned 16-bit and widened to `int`.
    /// </summary>
    public int TAG_ID_ORIG_277 {
            get { return System.Convert.ToUInt16( model.Parameters [ "TAG_ID_ORIG_277" ].Read ( ) ) ; }
            set { model.Parameters [ "TAG_ID_ORIG_277" ].Write ( value ) ;
                       raiseEvent ( "TAG_ID_ORIG_277" ) ; }
        }


        /// <summary>
        /// Name for index 278. A null entry reads as an empty string, and non-string entries come
        /// back as their text form.
        /// </summary>
        public string TAG_NOME_278 {
            get {
                return System.Convert.ToString( model.Parameters [ "TAG_NOME_278" ].Read ( ) ) ;
            }
            set
            {
                    model.Parameters [ "TAG_NOME_278" ].Write ( value ) ;
                    raiseEvent ( "TAG_NOME_278" ) ;
            }
        }


    /// <summary>
    /// Device id for index 278, read as a character code. A stored 255 reads as 255f.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_278 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "TAG_RS485_DEVICE_ID_278" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "TAG_RS485_DEVICE_ID_278" ].Write ( value ) ;
                    raiseEvent ( "TAG_RS485_DEVICE_ID_278" ) ;
            }
        }

    /// <summary>
    /// Resource id for index 278, with the same char-code conversion.
    /// </summary>
    public float TAG_RS485_RESOURCE_ID_278 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "TAG_RS485_RESOURCE_ID_278" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "TAG_RS485_RESOURCE_ID_278" ].Write ( value ) ;
                    raiseEvent ( "TAG_RS485_RESOURCE_ID_278" ) ;
            }
        }

    /// <summary>
    /// Request type for index 278, byte-cast and mapped by `ConvertToEnum`.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_278 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ( (byte) model.Parameters [ "TAG_TCP_MB_TYPE_278" ].Read ( ) ) ; }
        set { model.Parameters [ "TAG_TCP_MB_TYPE_278" ].Write ( value ) ;
                       raiseEvent ( "TAG_TCP_MB_TYPE_278" ) ; }
    }

    /// <summary>
    /// TCP register address for index 278. The getter throws if the stored number falls outside
    /// 0..65535.
    /// </summary>
    public int TAG_TCP_REG_ADDR_278 {
            get { return System.Convert.ToUInt16( model.Parameters [ "TAG_TCP_REG_ADDR_278" ].Read ( ) ) ; }
            set { model.Parameters [ "TAG_TCP_REG_ADDR_278" ].Write ( value ) ;
                       raiseEvent ( "TAG_TCP_REG_ADDR_278" ) ; }
    }

    /// <summary>
    /// Connection target for index 278.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_278 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO> ( (byte) model.Parameters [ "TAG_RS485_278" ].Read ( ) ) ; }
        set { model.Parameters [ "TAG_RS485_278" ].Write ( value ) ;
                       raiseEvent ( "TAG_RS485_278" ) ; }
    }

    /// <summary>
    /// Register data type for index 278, resolved from a byte by `ConvertToEnum`.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_278 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ( (byte) model.Parameters [ "TAG_RS485_DATA_TYPE_278" ].Read ( ) ) ; }
        set { model.Parameters [ "TAG_RS485_DATA_TYPE_278" ].Write ( value ) ;
                       raiseEvent ( "TAG_RS485_DATA_TYPE_278" ) ; }
    }

    /// <summary>
    /// Register address for index 278. A null entry reads as 0 through `Convert.ToUInt16`.
    /// </summary>
    public int TAG_RS485_REG_ADDR_278 {
            get { return System.Convert.ToUInt16( model.Parameters [ "TAG_RS485_REG_ADDR_278" ].Read ( ) ) ; }
            set { model.Parameters [ "TAG_RS485_REG_ADDR_278" ].Write ( value ) ;
                       raiseEvent ( "TAG_RS485_REG_ADDR_278" ) ; }
        }


        /// <summary>
        /// Address exposed as `float` but read as a character code. A stored 32 reads as 32f.
        /// </summary>
        public float TAG_RS485_ADDR_278 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "TAG_RS485_ADDR_278" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "TAG_RS485_ADDR_278" ].Write ( value ) ;
                    raiseEvent ( "TAG_RS485_ADDR_278" ) ;
            }
        }

    /// <summary>
    /// Write mode for index 278.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_278 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE> ( (byte) model.Parameters [ "COMMAND_WRITE_MODE_278" ].Read ( ) ) ; }
        set { model.Parameters [ "COMMAND_WRITE_MODE_278" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_WRITE_MODE_278" ) ; }
    }

    /// <summary>
    /// Slot id for index 278, 32-bit unsigned on read.
    /// </summary>
    public uint COMMAND_SLOT_ID_278 {
            get { return System.Convert.ToUInt32( model.Parameters [ "COMMAND_SLOT_ID_278" ].Read ( ) ) ; }
            set { model.Parameters [ "COMMAND_SLOT_ID_278" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_SLOT_ID_278" ) ; }
        }

    /// <summary>
    /// Timeout for index 278. A stored 65535 is the largest value the getter returns.
    /// </summary>
    public int COMMAND_WRITE_TMO_278 {
            get { return System.Convert.ToUInt16( model.Parameters [ "COMMAND_WRITE_TMO_278" ].Read ( ) ) ; }
            set { model.Parameters [ "COMMAND_WRITE_TMO_278" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_WRITE_TMO_278" ) ; }
    }

    /// <summary>
    /// Endianness for index 278, byte-cast before enum mapping.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_278 {
            get { return model.ConvertToEnum<ENDIAN_SWAP> ( (byte) model.Parameters [ "COMMAND_ENDIAN_SWAP_278" ].Read ( ) ) ; }
        set { model.Parameters [ "COMMAND_ENDIAN_SWAP_278" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_ENDIAN_SWAP_278" ) ; }
    }

    /// <summary>
    /// Command for index 278. The setter raises the event after every write, changed or not.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_278 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND> ( (byte) model.Parameters [ "COMMAND_AGENT_MASTER_COMMAND_278" ].Read ( ) ) ; }
        set { model.Parameters [ "COMMAND_AGENT_MASTER_COMMAND_278" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_AGENT_MASTER_COMMAND_278" ) ; }
    }

    /// <summary>
    /// Char-code read widened to `float`, with the same null-to-0f behaviour.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_278 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "COMMAND_AGENT_MASTER_MB_NR_278" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "COMMAND_AGENT_MASTER_MB_NR_278" ].Write ( value ) ;
                    raiseEvent ( "COMMAND_AGENT_MASTER_MB_NR_278" ) ;
            }
        }

    /// <summary>
    /// Same conversion as the entry above for index 278.
    /// </summary>
    public float COMMAND_FREE1_278 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "COMMAND_FREE1_278" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "COMMAND_FREE1_278" ].Write ( value ) ;
                    raiseEvent ( "COMMAND_FREE1_278" ) ;
            }
        }

    /// <summary>
    /// Map address for index 278, read through `Convert.ToUInt16`.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_278 {
            get { return System.Convert.ToUInt16( model.Parameters [ "COMMAND_AGENT_MASTER_MAP_ADDR_278" ].Read ( ) ) ; }
            set { model.Parameters [ "COMMAND_AGENT_MASTER_MAP_ADDR_278" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_AGENT_MASTER_MAP_ADDR_278" ) ; }
        }

    /// <summary>
    /// Last setting of index 278. Index 279 follows with the same key order.
    /// </summary>
    public int TAG_ID_ORIG_278 {
            get { return System.Convert.ToUInt16( model.Parameters [ "TAG_ID_ORIG_278" ].Read ( ) ) ; }
            set { model.Parameters [ "TAG_ID_ORIG_278" ].Write ( value ) ;
                       raiseEvent ( "TAG_ID_ORIG_278" ) ; }
        }


        /// <summary>
        /// Name for index 279. `Convert.ToString` yields an empty string for a null entry.
        /// </summary>
        public string TAG_NOME_279 {
            get {
                return System.Convert.ToString( model.Parameters [ "TAG_NOME_279" ].Read ( ) ) ;
            }
            set
            {
                    model.Parameters [ "TAG_NOME_279" ].Write ( value ) ;
                    raiseEvent ( "TAG_NOME_279" ) ;
            }
        }


    /// <summary>
    /// Device id for index 279. A stored 9 reads as 9f.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_279 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "TAG_RS485_DEVICE_ID_279" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "TAG_RS485_DEVICE_ID_279" ].Write ( value ) ;
                    raiseEvent ( "TAG_RS485_DEVICE_ID_279" ) ;
            }
        }

    /// <summary>
    /// Resource id for index 279, read as a character code.
    /// </summary>
    public float TAG_RS485_RESOURCE_ID_279 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "TAG_RS485_RESOURCE_ID_279" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "TAG_RS485_RESOURCE_ID_279" ].Write ( value ) ;
                    raiseEvent ( "TAG_RS485_RESOURCE_ID_279" ) ;
            }
        }

    /// <summary>
    /// Request type for index 279, byte-cast and passed to `ConvertToEnum`.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_279 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ( (byte) model.Parameters [ "TAG_TCP_MB_TYPE_279" ].Read ( ) ) ; }
        set { model.Parameters [ "TAG_TCP_MB_TYPE_279" ].Write ( value ) ;
                       raiseEvent ( "TAG_TCP_MB_TYPE_279" ) ; }
    }

    /// <summary>
    /// TCP address for index 279, limited to 0..65535 on read.
    /// </summary>
    public int TAG_TCP_REG_ADDR_279 {
            get { return System.Convert.ToUInt16( model.Parameters [ "TAG_TCP_REG_ADDR_279" ].Read ( ) ) ; }
            set { model.Parameters [ "TAG_TCP_REG_ADDR_279" ].Write ( value ) ;
                       raiseEvent ( "TAG_TCP_REG_ADDR_279" ) ; }
    }

    /// <summary>
    /// Connection target for index 279.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_279 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO> ( (byte) model.Parameters [ "TAG_RS485_279" ].Read ( ) ) ; }
        set { model.Parameters [ "TAG_RS485_279" ].Write ( value ) ;
                       raiseEvent ( "TAG_RS485_279" ) ; }
    }

    /// <summary>
    /// Data type for index 279, mapped from a byte.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_279 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ( (byte) model.Parameters [ "TAG_RS485_DATA_TYPE_279" ].Read ( ) ) ; }
        set { model.Parameters [ "TAG_RS485_DATA_TYPE_279" ].Write ( value ) ;
                       raiseEvent ( "TAG_RS485_DATA_TYPE_279" ) ; }
    }

    /// <summary>
    /// Register address for index 279. A stored 70000 makes the getter throw `OverflowException`.
    /// </summary>
    public int TAG_RS485_REG_ADDR_279 {
            get { return System.Convert.ToUInt16( model.Parameters [ "TAG_RS485_REG_ADDR_279" ].Read ( ) ) ; }
            set { model.Parameters [ "TAG_RS485_REG_ADDR_279" ].Write ( value ) ;
                       raiseEvent ( "TAG_RS485_REG_ADDR_279" ) ; }
        }


        /// <summary>
        /// Char-code read as `float`. A stored 64 reads as 64f.
        /// </summary>
        public float TAG_RS485_ADDR_279 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "TAG_RS485_ADDR_279" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "TAG_RS485_ADDR_279" ].Write ( value ) ;
                    raiseEvent ( "TAG_RS485_ADDR_279" ) ;
            }
        }

    /// <summary>
    /// Write mode for index 279.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_279 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE> ( (byte) model.Parameters [ "COMMAND_WRITE_MODE_279" ].Read ( ) ) ; }
        set { model.Parameters [ "COMMAND_WRITE_MODE_279" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_WRITE_MODE_279" ) ; }
    }

    /// <summary>
    /// Slot id for index 279 as `uint`.
    /// </summary>
    public uint COMMAND_SLOT_ID_279 {
            get { return System.Convert.ToUInt32( model.Parameters [ "COMMAND_SLOT_ID_279" ].Read ( ) ) ; }
            set { model.Parameters [ "COMMAND_SLOT_ID_279" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_SLOT_ID_279" ) ; }
        }

    /// <summary>
    /// Timeout for index 279, unsigned 16-bit on read.
    /// </summary>
    public int COMMAND_WRITE_TMO_279 {
            get { return System.Convert.ToUInt16( model.Parameters [ "COMMAND_WRITE_TMO_279" ].Read ( ) ) ; }
            set { model.Parameters [ "COMMAND_WRITE_TMO_279" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_WRITE_TMO_279" ) ; }
    }

    /// <summary>
    /// Byte-order setting for index 279.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_279 {
            get { return model.ConvertToEnum<ENDIAN_SWAP> ( (byte) model.Parameters [ "COMMAND_ENDIAN_SWAP_279" ].Read ( ) ) ; }
        set { model.Parameters [ "COMMAND_ENDIAN_SWAP_279" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_ENDIAN_SWAP_279" ) ; }
    }

    /// <summary>
    /// Command for index 279, written and then announced under its own key.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_279 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND> ( (byte) model.Parameters [ "COMMAND_AGENT_MASTER_COMMAND_279" ].Read ( ) ) ; }
        set { model.Parameters [ "COMMAND_AGENT_MASTER_COMMAND_279" ].Write ( value ) ;
                       raiseEvent ( "COMMAND_AGENT_MASTER_COMMAND_279" ) ; }
    }

    /// <summary>
    /// Char-code read as `float` for index 279. A null entry reads as 0f.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_279 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "COMMAND_AGENT_MASTER_MB_NR_279" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "COMMAND_AGENT_MASTER_MB_NR_279" ].Write ( value ) ;
                    raiseEvent ( "COMMAND_AGENT_MASTER_MB_NR_279" ) ;
            }
        }

    /// <summary>
    /// Final property in this part of the class, with the same char-code read path and notifying
    /// setter as the other `COMMAND_FREE1` entries.
    /// </summary>
    public float COMMAND_FREE1_279 {
            get
            {
                return System.Convert.ToChar ( model.Parameters [ "COMMAND_FREE1_279" ].Read ( ) ) ;

            }
            set
            {
                    model.Parameters [ "COMMAND_FREE1_279" ].Write ( value ) ;
                    raiseEvent ( "COMMAND_FREE1_279" ) ;
            }
        }
    }
}
