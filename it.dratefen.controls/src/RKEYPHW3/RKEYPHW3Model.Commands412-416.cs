/*
 * Exposes command settings as typed properties for a designer or property grid, each a thin view
 * over one entry of the shared model's Parameters table, keyed by a string equal to the property's
 * own name. A getter reads the stored entry and converts it to the property's type. Enum settings
 * are unboxed as a byte, widened to UInt16 and passed to ConvertToEnum; the others go through
 * Convert.ToUInt16, ToUInt32, ToChar or ToString. A setter writes the new value into the same
 * entry and then calls the base class's raiseEvent with that name, so the table is updated before
 * anything is told of the change. The properties keep no state of their own, and the groups repeat
 * one pattern, differing only in the numeric suffix of their names and keys.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using it.dratefen.selrializer;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms.Design;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3 {
    public partial class RKEYPHW3Model : AModel {


        #region Comandi

        /// <summary>
        /// DisplayName, Category and Description come from System.ComponentModel. A PropertyGrid
        /// uses them to label the entry, to group it under the category text and to fill its help
        /// pane. Properties whose Category strings match exactly, such as the several tagged 1drx,
        /// appear together in one group.
        /// </summary>
        [DisplayName("Tipo Comando Lettura"), Category("1drx"), Description("Tipo_Comando_Lettura_412")]
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_412
        {
            get
            {
                // The (byte) cast on the object from Read is an unboxing conversion, so the entry
                // must hold a boxed byte (or a boxed enum whose underlying type is byte). A boxed
                // int or UInt16 throws InvalidCastException even when its value fits. The byte is
                // then widened to UInt16 for ConvertToEnum. Example: a boxed byte 2 becomes
                // (UInt16)2, and ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> receives 2.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_412"].Read());
            }
            set
            {
                // The enum value goes to Write as it is, with no cast in this class; whatever form
                // Write stores is what the getter later has to unbox as a byte.
                model.Parameters["COMMAND_TCP_MB_TYPE_412"].Write(value);
                // raiseEvent runs only after Write returns, so anything it notifies that reads
                // this property back sees the new value; if Write throws, no event is raised. The
                // name passed equals the parameter key and the property name, and all three must
                // stay identical when a block is copied for another command number.
                base.raiseEvent("COMMAND_TCP_MB_TYPE_412");
            }
        }
        [DisplayName("Indirizzo Lettura Registro"), Category("1drx"), Description("Indirizzo_Lettura_HO_412")]
        public int COMMAND_TCP_REG_ADDR_412
        {
            get
            {
                // Convert.ToUInt16 limits the value read back to 0..65535 before the implicit
                // widening to int. A null entry gives 0, a numeric string such as "502" is parsed
                // to 502, and a negative value or one above 65535 throws OverflowException instead
                // of wrapping.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_412"].Read());
            }
            set
            {
                // The int goes to Write without a range check of its own; the 0..65535 limit
                // applies only when the getter converts the stored value back.
                model.Parameters["COMMAND_TCP_REG_ADDR_412"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_412");
            }
        }
        [DisplayName("Connesso a"), Category("1drx"), Description("Connesso_a_412")]
        public TARGET_CONNECTED_TO COMMAND_RS485_412
        {
            get
            {
                // Same unboxing path as the other enum getters, ending in TARGET_CONNECTED_TO: the
                // stored entry has to be a boxed byte, whose value is widened to UInt16 and handed
                // to ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_412"].Write(value);
                base.raiseEvent("COMMAND_RS485_412");
            }
        }
        /// <summary>
        /// Category is immagine485, so a PropertyGrid lists this setting apart from the 1drx
        /// entries around it, even though it sits between them in code.
        /// </summary>
        [DisplayName("Tipo Dato"), Category("immagine485"), Description("Tipo_Dato_412")]
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_412
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_412"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_412"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_412");
            }
        }
        [DisplayName("Indirizzo Lettura Registro 485"), Category("1drx"), Description("1drx")]
        public int COMMAND_RS485_REG_ADDR_412
        {
            get
            {
                // Example of the 16-bit rule: an entry holding a boxed int 40001 passes
                // Convert.ToUInt16 and is returned as the int 40001, while 70000 would throw
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_412"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_412");
            }
        }
        /// <summary>
        /// The property is typed float, but its getter goes through char, so every value it can
        /// return is a whole number from 0 to 65535.
        /// </summary>
        [DisplayName("Indirizzo Zona RS485"), Category("1drx"), Description("Indirizzo_Zona_RS485_412")]
        public float COMMAND_RS485_ADDR_412
        {
            get
            {
                // Convert.ToChar turns the entry into a UTF-16 code unit, which C# widens
                // implicitly to float on return. A boxed byte 65 becomes 'A' and then 65f; a null
                // entry becomes '\0' and 0f. Integral values outside 0..65535 raise
                // OverflowException, and boxed float, double, decimal or bool values raise
                // InvalidCastException. The entry therefore has to hold an integral value or a
                // one-character string.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_412"].Read());
            }
            set
            {
                // Write receives the float exactly as set, with no conversion to char or to an
                // integer in this class.
                model.Parameters["COMMAND_RS485_ADDR_412"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_412");
            }
        }
        /// <summary>
        /// Category is the property's own key text, so in a grid grouped by category this setting
        /// gets a group to itself; the Description string carries a trailing space.
        /// </summary>
        [DisplayName("Modalita di scrittura"), Category("COMMAND_WRITE_MODE_412"), Description("COMMAND_WRITE_MODE_412 ")]
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_412
        {
            get
            {
                // Because the unboxed value is a byte before it is widened,
                // ConvertToEnum<TARGET_PROFINET_WRITE_MODE> only ever receives numbers from 0 to
                // 255.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_412"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_412");
            }
        }
        /// <summary>
        /// Unlike the 16-bit fields, the slot id is exposed as uint and read with Convert.ToUInt32,
        /// so its range is wider.
        /// </summary>
        [DisplayName("SLOT ID"), Category("COMMAND_SLOT_ID_412"), Description("COMMAND_SLOT_ID")]
        public uint COMMAND_SLOT_ID_412
        {
            get
            {
                // Convert.ToUInt32 accepts the whole 0..4294967295 range. A null entry reads as 0
                // and a negative stored number throws OverflowException; a boxed int 7 comes back
                // as 7u.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_412"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_412");
            }
        }
        /// <summary>
        /// The display name ends with a space and the category is a dotted identifier string; a
        /// PropertyGrid shows both verbatim.
        /// </summary>
        [DisplayName("Parameters_WriteTmo "), Category("SELMODBUSREQUEST.WRITE_TMO"), Description("Logic_HO_Timeout_Timing")]
        public int COMMAND_WRITE_TMO_412
        {
            get
            {
                // The timeout is returned as int but bounded by Convert.ToUInt16 to 0..65535: a
                // stored 1000 reads back as 1000, and a stored 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_412"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_412");
            }
        }

        [DisplayName("Tipo Endian"), Category("Command"), Description("Tipo_Endian_412")]
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_412
        {
            get
            {
                // ENDIAN_SWAP is decoded the same way: unbox as byte, widen to UInt16, pass to
                // ConvertToEnum. A stored byte 1, for example, reaches ConvertToEnum<ENDIAN_SWAP>
                // as 1.
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_412"].Write(value);
                // Each setter passes its own key to raiseEvent, so a change to command 412's byte
                // order is reported under a different name from the same setting of 413, 414 or
                // 415.
                base.raiseEvent("COMMAND_ENDIAN_SWAP_412");
            }

        }
        /// <summary>
        /// Filed under Environment together with COMMAND_ID_ORIG_412, not beside the other
        /// agent-master settings, whose category is Comando Agent Master followed by a space.
        /// </summary>
        [DisplayName("Comando Agent Master"), Category("Environment"), Description("Comando_Agent_Master_412")]
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_412
        {
            get
            {
                // Any boxed type wider than byte stops this getter with InvalidCastException
                // before ConvertToEnum<AGENT_MASTER_COMMAND> is called.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_412"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_412");
            }
        }

        /// <summary>
        /// The category string ends with a space. PropertyGrid matches categories by exact text, so
        /// the same words without that space would form a separate group from these three settings.
        /// </summary>
        [DisplayName("NR Master"), Category("Comando Agent Master "), Description("Num_Master_Request_412")]
        public float COMMAND_AGENT_MASTER_MB_NR_412
        {
            get
            {
                // NR Master is read through the char conversion and returned as float: a stored
                // byte 3 yields 3f. The result never has a fraction, since a char holds only whole
                // code units.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_412"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_412");
            }
        }

        /// <summary>
        /// Labelled NA and read through the same char-to-float conversion as NR Master; it appears
        /// in the same trailing-space category.
        /// </summary>
        [DisplayName("NA"), Category("Comando Agent Master "), Description("NA_412")]
        public float COMMAND_FREE1_412
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_412"].Write(value);
                base.raiseEvent("COMMAND_FREE1_412");
            }
        }
        [DisplayName("Indirizzo partenza Image"), Category("Comando Agent Master "), Description("Indirizzo partenza Image_412")]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_412
        {
            get
            {
                // The image start address follows the 16-bit rule: Convert.ToUInt16 checks it
                // against 0..65535 and it is widened to int, so a boxed ushort 1024 comes back as
                // 1024.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_412"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_412");
            }
        }



        /// <summary>
        /// Display name and category are text for the grid only; the string literal inside the
        /// accessors is what links the property to its stored value.
        /// </summary>
        [DisplayName("Id Ogget. Funz. - Orig "), Category("Environment"), Description("Id_Ogget__Funz___Orig1_412")]
        public int COMMAND_ID_ORIG_412
        {
            get
            {
                // A null entry reads as 0 through Convert.ToUInt16 rather than throwing, so a null
                // id cannot be told apart from a stored 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_412"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_412");
            }
        }
        #endregion

        #region Comandi comandi 413

        /// <summary>
        /// The command names are the only string-typed settings in this class. All of them share
        /// the same DisplayName, Category and Description, so only the property name tells one
        /// command's name from another's in the grid.
        /// </summary>
        [DisplayName("Nome Comando"), Category("Command"), Description("Name")]
        public string COMMAND_NOME_413
        {
            get
            {
                // Convert.ToString on an object returns an empty string for a null entry, never
                // null, and otherwise uses the value's own conversion; a boxed int 5 would read
                // back as "5".
                return Convert.ToString(model.Parameters["COMMAND_NOME_413"].Read());
            }
            set
            {
                // Null or a string of any length reaches Write unchanged; this class does no
                // trimming and applies no length limit.
                model.Parameters["COMMAND_NOME_413"].Write(value);
                base.raiseEvent("COMMAND_NOME_413");
            }
        }
        /// <summary>
        /// Device_Id uses the char-to-float pattern, so its getter can return only whole values
        /// from 0 to 65535.
        /// </summary>
        [DisplayName("Device_Id"), Category("1drx"), Description("Device_Id_413")]
        public float COMMAND_RS485_DEVICE_ID_413
        {
            get
            {
                // A boxed byte 247 becomes the char with code 247 and then 247f. A one-character
                // string "7" would instead yield the code of the digit, 55f, not 7f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_413"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_413");
            }
        }
        [DisplayName("Resource_Id"), Category("1drx"), Description("Resource_Id_413")]
        public float COMMAND_RS485_RESOURCE_ID_413
        {
            get
            {
                // Resource_Id reads the same way: a numeric entry gives its own number back, while
                // a one-character string gives that character's code.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_413"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_413");
            }
        }
        [DisplayName("Tipo Comando Lettura"), Category("1drx"), Description("Tipo_Comando_Lettura_413")]
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_413
        {
            get
            {
                // Command 413's request type shares the enum and byte rule of command 412's but
                // lives under its own key, so writing one never changes the other.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_413"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_413");
            }
        }
        [DisplayName("Indirizzo Lettura Registro"), Category("1drx"), Description("Indirizzo_Lettura_HO_413")]
        public int COMMAND_TCP_REG_ADDR_413
        {
            get
            {
                // An entry holding the string "65535" reads back as 65535, while "65536" throws
                // OverflowException from Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_413"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_413");
            }
        }
        [DisplayName("Connesso a"), Category("1drx"), Description("Connesso_a_413")]
        public TARGET_CONNECTED_TO COMMAND_RS485_413
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_413"].Write(value);
                base.raiseEvent("COMMAND_RS485_413");
            }
        }
        [DisplayName("Tipo Dato"), Category("immagine485"), Description("Tipo_Dato_413")]
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_413
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_413"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_413"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_413");
            }
        }
        [DisplayName("Indirizzo Lettura Registro 485"), Category("1drx"), Description("1drx")]
        public int COMMAND_RS485_REG_ADDR_413
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_413"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_413");
            }
        }
        [DisplayName("Indirizzo Zona RS485"), Category("1drx"), Description("Indirizzo_Zona_RS485_413")]
        public float COMMAND_RS485_ADDR_413
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_413"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_413");
            }
        }
        [DisplayName("Modalita di scrittura"), Category("COMMAND_WRITE_MODE_413"), Description("COMMAND_WRITE_MODE_413 ")]
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_413
        {
            get
            {
                // For an entry of 255, ConvertToEnum<TARGET_PROFINET_WRITE_MODE> receives 255;
                // this getter does no check of its own that the number is a defined member.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_413"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_413");
            }
        }
        [DisplayName("SLOT ID"), Category("COMMAND_SLOT_ID_413"), Description("COMMAND_SLOT_ID")]
        public uint COMMAND_SLOT_ID_413
        {
            get
            {
                // A boxed long 4294967296 exceeds UInt32 and throws OverflowException; any stored
                // value from 0 to 4294967295 is returned unchanged.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_413"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_413");
            }
        }
        [DisplayName("Parameters_WriteTmo "), Category("SELMODBUSREQUEST.WRITE_TMO"), Description("Logic_HO_Timeout_Timing")]
        public int COMMAND_WRITE_TMO_413
        {
            get
            {
                // The 413 timeout reads through the same 16-bit conversion; a stored ushort 0
                // reads as 0, so zero is a valid stored value here and not an error.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_413"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_413");
            }
        }

        [DisplayName("Tipo Endian"), Category("Command"), Description("Tipo_Endian_413")]
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_413
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_413"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_413");
            }

        }
        [DisplayName("Comando Agent Master"), Category("Environment"), Description("Comando_Agent_Master_413")]
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_413
        {
            get
            {
                // The agent-master command of 413 is unboxed as byte like every enum getter here;
                // a stored byte 0 reaches ConvertToEnum as 0.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_413"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_413");
            }
        }

        [DisplayName("NR Master"), Category("Comando Agent Master "), Description("Num_Master_Request_413")]
        public float COMMAND_AGENT_MASTER_MB_NR_413
        {
            get
            {
                // A null entry makes this getter return 0f, the same as a stored 0, because
                // Convert.ToChar maps null to '\0'.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_413"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_413");
            }
        }

        [DisplayName("NA"), Category("Comando Agent Master "), Description("NA_413")]
        public float COMMAND_FREE1_413
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_413"].Write(value);
                base.raiseEvent("COMMAND_FREE1_413");
            }
        }
        [DisplayName("Indirizzo partenza Image"), Category("Comando Agent Master "), Description("Indirizzo partenza Image_413")]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_413
        {
            get
            {
                // The map address for 413 is returned as int but can never be negative, because it
                // passes through UInt16 first.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_413"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_413");
            }
        }



        [DisplayName("Id Ogget. Funz. - Orig "), Category("Environment"), Description("Id_Ogget__Funz___Orig1_413")]
        public int COMMAND_ID_ORIG_413
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_413"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_413");
            }
        }
        #endregion

        #region Comandi comandi 414

        [DisplayName("Nome Comando"), Category("Command"), Description("Name")]
        public string COMMAND_NOME_414
        {
            get
            {
                // Command 414's name reads through Convert.ToString, so a null entry appears as an
                // empty string.
                return Convert.ToString(model.Parameters["COMMAND_NOME_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_414"].Write(value);
                base.raiseEvent("COMMAND_NOME_414");
            }
        }
        [DisplayName("Device_Id"), Category("1drx"), Description("Device_Id_414")]
        public float COMMAND_RS485_DEVICE_ID_414
        {
            get
            {
                // The char conversion rejects a boxed double even when it holds a whole number
                // such as 12.0; only integral values or one-character strings reach the float
                // result.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_414"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_414");
            }
        }
        [DisplayName("Resource_Id"), Category("1drx"), Description("Resource_Id_414")]
        public float COMMAND_RS485_RESOURCE_ID_414
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_414"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_414");
            }
        }
        [DisplayName("Tipo Comando Lettura"), Category("1drx"), Description("Tipo_Comando_Lettura_414")]
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_414
        {
            get
            {
                // Key and event name for the 414 request type both read COMMAND_TCP_MB_TYPE_414; a
                // mismatch between them would report changes under a name no getter reads.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_414"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_414");
            }
        }
        [DisplayName("Indirizzo Lettura Registro"), Category("1drx"), Description("Indirizzo_Lettura_HO_414")]
        public int COMMAND_TCP_REG_ADDR_414
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_414"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_414");
            }
        }
        [DisplayName("Connesso a"), Category("1drx"), Description("Connesso_a_414")]
        public TARGET_CONNECTED_TO COMMAND_RS485_414
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_414"].Write(value);
                base.raiseEvent("COMMAND_RS485_414");
            }
        }
        [DisplayName("Tipo Dato"), Category("immagine485"), Description("Tipo_Dato_414")]
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_414
        {
            get
            {
                // The data type of 414 is grouped under immagine485 like those of the other
                // commands and decoded from a single unboxed byte.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_414"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_414"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_414");
            }
        }
        [DisplayName("Indirizzo Lettura Registro 485"), Category("1drx"), Description("1drx")]
        public int COMMAND_RS485_REG_ADDR_414
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_414"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_414");
            }
        }
        [DisplayName("Indirizzo Zona RS485"), Category("1drx"), Description("Indirizzo_Zona_RS485_414")]
        public float COMMAND_RS485_ADDR_414
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_414"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_414");
            }
        }
        [DisplayName("Modalita di scrittura"), Category("COMMAND_WRITE_MODE_414"), Description("COMMAND_WRITE_MODE_414 ")]
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_414
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_414"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_414");
            }
        }
        [DisplayName("SLOT ID"), Category("COMMAND_SLOT_ID_414"), Description("COMMAND_SLOT_ID")]
        public uint COMMAND_SLOT_ID_414
        {
            get
            {
                // Convert.ToUInt32 parses a string entry too: "12" reads back as 12u, while a
                // non-numeric string throws FormatException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_414"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_414");
            }
        }
        [DisplayName("Parameters_WriteTmo "), Category("SELMODBUSREQUEST.WRITE_TMO"), Description("Logic_HO_Timeout_Timing")]
        public int COMMAND_WRITE_TMO_414
        {
            get
            {
                // The 414 timeout getter widens the UInt16 result to int implicitly, so the int
                // range of the property never exceeds 65535 on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_414"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_414");
            }
        }

        [DisplayName("Tipo Endian"), Category("Command"), Description("Tipo_Endian_414")]
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_414
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_414"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_414");
            }

        }
        [DisplayName("Comando Agent Master"), Category("Environment"), Description("Comando_Agent_Master_414")]
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_414
        {
            get
            {
                // Agent-master command of 414: the byte is widened to UInt16 before ConvertToEnum,
                // so a stored 200 arrives as 200.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_414"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_414");
            }
        }

        [DisplayName("NR Master"), Category("Comando Agent Master "), Description("Num_Master_Request_414")]
        public float COMMAND_AGENT_MASTER_MB_NR_414
        {
            get
            {
                // A stored byte 0 and a null entry both read back as 0f here, through the same
                // char conversion as the other NR Master getters.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_414"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_414");
            }
        }

        [DisplayName("NA"), Category("Comando Agent Master "), Description("NA_414")]
        public float COMMAND_FREE1_414
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_414"].Write(value);
                base.raiseEvent("COMMAND_FREE1_414");
            }
        }
        [DisplayName("Indirizzo partenza Image"), Category("Comando Agent Master "), Description("Indirizzo partenza Image_414")]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_414
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_414"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_414");
            }
        }



        [DisplayName("Id Ogget. Funz. - Orig "), Category("Environment"), Description("Id_Ogget__Funz___Orig1_414")]
        public int COMMAND_ID_ORIG_414
        {
            get
            {
                // The origin id of 414 is bounded to 0..65535 on read, like every getter that uses
                // Convert.ToUInt16 in this class.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_414"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_414");
            }
        }
        #endregion

        #region Comandi comandi 415

        [DisplayName("Nome Comando"), Category("Command"), Description("Name")]
        public string COMMAND_NOME_415
        {
            get
            {
                // Command 415's name: any non-null entry is turned into text by Convert.ToString,
                // so a numeric entry still reads back as a string.
                return Convert.ToString(model.Parameters["COMMAND_NOME_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_415"].Write(value);
                base.raiseEvent("COMMAND_NOME_415");
            }
        }
        [DisplayName("Device_Id"), Category("1drx"), Description("Device_Id_415")]
        public float COMMAND_RS485_DEVICE_ID_415
        {
            get
            {
                // Device id of 415: an entry of 65535 reads as 65535f, the largest value the char
                // step allows; 65536 throws OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_415"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_415");
            }
        }
        [DisplayName("Resource_Id"), Category("1drx"), Description("Resource_Id_415")]
        public float COMMAND_RS485_RESOURCE_ID_415
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_415"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_415");
            }
        }
        [DisplayName("Tipo Comando Lettura"), Category("1drx"), Description("Tipo_Comando_Lettura_415")]
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_415
        {
            get
            {
                // The request type of 415 requires a boxed byte in its own entry, independent of
                // the other commands' entries.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_415"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_415");
            }
        }
        [DisplayName("Indirizzo Lettura Registro"), Category("1drx"), Description("Indirizzo_Lettura_HO_415")]
        public int COMMAND_TCP_REG_ADDR_415
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_415"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_415");
            }
        }
        [DisplayName("Connesso a"), Category("1drx"), Description("Connesso_a_415")]
        public TARGET_CONNECTED_TO COMMAND_RS485_415
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_415"].Write(value);
                base.raiseEvent("COMMAND_RS485_415");
            }
        }
        [DisplayName("Tipo Dato"), Category("immagine485"), Description("Tipo_Dato_415")]
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_415
        {
            get
            {
                // Data type of 415 decodes through ConvertToEnum<TARGET_REGISTER_DATA_TYPE> after
                // the byte unboxing and widening to UInt16.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_415"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_415"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_415");
            }
        }
        [DisplayName("Indirizzo Lettura Registro 485"), Category("1drx"), Description("1drx")]
        public int COMMAND_RS485_REG_ADDR_415
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_415"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_415");
            }
        }
        [DisplayName("Indirizzo Zona RS485"), Category("1drx"), Description("Indirizzo_Zona_RS485_415")]
        public float COMMAND_RS485_ADDR_415
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_415"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_415");
            }
        }
        [DisplayName("Modalita di scrittura"), Category("COMMAND_WRITE_MODE_415"), Description("COMMAND_WRITE_MODE_415 ")]
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_415
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_415"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_415");
            }
        }
        [DisplayName("SLOT ID"), Category("COMMAND_SLOT_ID_415"), Description("COMMAND_SLOT_ID")]
        public uint COMMAND_SLOT_ID_415
        {
            get
            {
                // The slot id of 415 uses its own key; changing it raises COMMAND_SLOT_ID_415 and
                // leaves every other slot id untouched.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_415"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_415");
            }
        }
        [DisplayName("Parameters_WriteTmo "), Category("SELMODBUSREQUEST.WRITE_TMO"), Description("Logic_HO_Timeout_Timing")]
        public int COMMAND_WRITE_TMO_415
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_415"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_415");
            }
        }

        [DisplayName("Tipo Endian"), Category("Command"), Description("Tipo_Endian_415")]
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_415
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_415"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_415");
            }

        }
        [DisplayName("Comando Agent Master"), Category("Environment"), Description("Comando_Agent_Master_415")]
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_415
        {
            get
            {
                // Byte values 0 to 255 are the only numbers this getter can pass to
                // ConvertToEnum<AGENT_MASTER_COMMAND>.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_415"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_415");
            }
        }

        [DisplayName("NR Master"), Category("Comando Agent Master "), Description("Num_Master_Request_415")]
        public float COMMAND_AGENT_MASTER_MB_NR_415
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_415"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_415");
            }
        }

        [DisplayName("NA"), Category("Comando Agent Master "), Description("NA_415")]
        public float COMMAND_FREE1_415
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_415"].Write(value);
                base.raiseEvent("COMMAND_FREE1_415");
            }
        }
        [DisplayName("Indirizzo partenza Image"), Category("Comando Agent Master "), Description("Indirizzo partenza Image_415")]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_415
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_415"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_415");
            }
        }



        [DisplayName("Id Ogget. Funz. - Orig "), Category("Environment"), Description("Id_Ogget__Funz___Orig1_415")]
        public int COMMAND_ID_ORIG_415
        {
            get
            {
                // The 415 origin id converts a numeric string entry such as "300" to 300 through
                // Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_415"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_415");
            }
        }
        #endregion

        #region Comandi comandi 416

        [DisplayName("Nome Comando"), Category("Command"), Description("Name")]
        public string COMMAND_NOME_416
        {
            get
            {
                // A null entry for command 416's name reads as an empty string through
                // Convert.ToString.
                return Convert.ToString(model.Parameters["COMMAND_NOME_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_416"].Write(value);
                base.raiseEvent("COMMAND_NOME_416");
            }
        }
        [DisplayName("Device_Id"), Category("1drx"), Description("Device_Id_416")]
        public float COMMAND_RS485_DEVICE_ID_416
        {
            get
            {
                // The device id of 416 follows the char-to-float rule: a boxed ushort 1 reads back
                // as 1f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_416"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_416");
            }
        }
        [DisplayName("Resource_Id"), Category("1drx"), Description("Resource_Id_416")]
        public float COMMAND_RS485_RESOURCE_ID_416
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_416"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_416");
            }
        }
        [DisplayName("Tipo Comando Lettura"), Category("1drx"), Description("Tipo_Comando_Lettura_416")]
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_416
        {
            get
            {
                // The request type of 416 reads from its own key through the byte unboxing,
                // widening to UInt16 and ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_416"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_416");
            }
        }
        [DisplayName("Indirizzo Lettura Registro"), Category("1drx"), Description("Indirizzo_Lettura_HO_416")]
        public int COMMAND_TCP_REG_ADDR_416
        {
            get
            {
                // Register address of 416: a stored negative int such as -1 throws
                // OverflowException in Convert.ToUInt16 instead of being read as 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_416"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_416");
            }
        }
        [DisplayName("Connesso a"), Category("1drx"), Description("Connesso_a_416")]
        public TARGET_CONNECTED_TO COMMAND_RS485_416
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_416"].Write(value);
                base.raiseEvent("COMMAND_RS485_416");
            }
        }
        [DisplayName("Tipo Dato"), Category("immagine485"), Description("Tipo_Dato_416")]
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_416
        {
            get
            {
                // The data type of 416 sits under the immagine485 category like the other
                // commands' data types.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_416"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_416"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_416");
            }
        }
        [DisplayName("Indirizzo Lettura Registro 485"), Category("1drx"), Description("1drx")]
        public int COMMAND_RS485_REG_ADDR_416
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_416"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_416");
            }
        }
        [DisplayName("Indirizzo Zona RS485"), Category("1drx"), Description("Indirizzo_Zona_RS485_416")]
        public float COMMAND_RS485_ADDR_416
        {
            get
            {
                // The zone address of 416 is read through Convert.ToChar and widened to float, so
                // a stored byte 10 reads as 10f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_416"].Write(value);
                // As in every setter here, the event for the zone address of 416 is raised after
                // the write, with the same string as the key.
                base.raiseEvent("COMMAND_RS485_ADDR_416");
            }
        }

        #endregion
    }
}
