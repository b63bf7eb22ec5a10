/*
 * Exposes command settings for a series of ports as typed properties of the model, each one a
 * pass-through to an entry of model.Parameters whose key string equals the property name. A getter
 * calls Read() on that entry and converts the result to the property's type: enums go through a
 * byte cast, a UInt16 cast and model.ConvertToEnum; numbers go through Convert.ToUInt16,
 * Convert.ToUInt32 or Convert.ToChar; text goes through Convert.ToString. A setter hands the value
 * to Write() and then calls raiseEvent with the same key. The parameter store is the only shared
 * state, and nothing is cached here. The same block of properties repeats port by port, changing
 * only the numeric suffix and the category text.
 */
using System;
using System.ComponentModel;

using it.dratefen.selrializer;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System.Runtime.Remoting.Contexts;

namespace it.dratefen.controls.ZKEYPHW3 {
    /// <summary>
    ///    <para category="1-Generale|Interna">Parametri interni di gestione del modulo</para>
    /// </summary>
    public partial class ZKEYPHW3Model : AModel {


        #region Category:  31 | 3.1-CfgPort-482; Subcategory: Comuni

        #region *Command protocol Type
        /// <summary>
        ///    <para category="31 | 3.1-CfgPort-482">TCP master communication type selection</para>
        /// </summary>
        [DisplayName("Select type of request")]
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_482 {
            // Read() is cast to byte and then to UInt16 before model.ConvertToEnum maps it to
            // TARGET_MODBUS_REQUEST_TYPE, so the enum conversion only ever receives a number from
            // 0 to 255. For example, a stored 3 reaches ConvertToEnum as 3.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                                (UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_482"].Read()); }
            // The setter does not compare against the current value, so assigning the value
            // already stored still writes it and still raises the notification.
            set {
                // The enum is passed to Write as is; turning it into the stored representation is
                // left to the parameter entry, not to this property.
                model.Parameters["COMMAND_TCP_MB_TYPE_482"].Write(value);
                // Raised after the write, so anything that reacts to the notification by reading
                // COMMAND_TCP_MB_TYPE_482 back gets the value just stored rather than the previous
                // one.
                raiseEvent("COMMAND_TCP_MB_TYPE_482");
            }
        }
        #endregion *Command protocol Type

        #region *Command Register address
        /// <summary>
        ///    <para category="31 | 3.1-CfgPort-482">Register/Bit address when TCP is selected</para>
        /// </summary>
        [DisplayName("Specify register address")]
        [DefaultValue(40002)]
        public int COMMAND_TCP_REG_ADDR_482 {
            // Convert.ToUInt16 bounds the result to 0 to 65535 even though the property is an int,
            // and it throws OverflowException for a stored value outside that range, such as -1 or
            // 70000. The default of 40002 falls inside and reads back unchanged.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_482"].Read()); }
            // The int goes to Write unchanged; this property's 0 to 65535 bound is applied only by
            // the getter's conversion.
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_482"].Write(value);
                // The name raised here must stay identical to the property name and to the
                // Parameters key used above; all three are the same literal text.
                raiseEvent("COMMAND_TCP_REG_ADDR_482");
            }
        }
        #endregion *Command Register address


        #region *Command protocol Type
        /// <summary>
        ///    <para category="31 | 3.1-CfgPort-482">RS485 communication interface type</para>
        /// </summary>
        [DisplayName("Outgoing command interface")]
        public TARGET_CONNECTED_TO COMMAND_RS485_482 {
            // Takes the same byte-then-UInt16 path as the other enum getters, here into
            // TARGET_CONNECTED_TO. Nothing in this class makes the RS485 entries below depend on
            // what this returns.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                                (UInt16)(byte)model.Parameters["COMMAND_RS485_482"].Read()); }
            set {
                // Each setter writes only its own key, so changing the interface here leaves the
                // TCP and RS485 address entries as they were.
                model.Parameters["COMMAND_RS485_482"].Write(value);
                raiseEvent("COMMAND_RS485_482");
            }
        }
        #endregion *Command protocol Type

        #region *Command data Type RS485
        /// <summary>
        ///    <para category="31 | 3.1-CfgPort-482">Register data type when RS485 is selected</para>
        /// </summary>
        [DisplayName("Select register data type")]
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_482 {
            // The data type comes back as a TARGET_REGISTER_DATA_TYPE obtained from a value in the
            // 0 to 255 range, the same input limit every enum property in this class has.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                                (UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_482"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_482"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_482");
            }
        }
        #endregion *Command data Type RS485

        #region *Command Register address RS485
        /// <summary>
        ///    <para category="31 | 3.1-CfgPort-482">Register/Bit address when RS485 is selected</para>
        /// </summary>
        [DisplayName("Specify register address")]
        [DefaultValue(40002)]
        public int COMMAND_RS485_REG_ADDR_482 {
            // DefaultValue(40002) on this property is component-model metadata that designers use
            // to mark or reset the value. It does not put 40002 into the parameter, so this getter
            // returns whatever the store holds.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_482"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_482"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_482");
            }
        }
        #endregion *Command Register address RS485

        #region *Command Slave address RS485
        /// <summary>
        ///    <para category="31 | 3.1-CfgPort-482">Slave address when RS485 is selected</para>
        /// </summary>
        [DisplayName("Specify slave address")]
        [DefaultValue(1)]
        public float COMMAND_RS485_ADDR_482 {
            // Convert.ToChar turns an integral stored value into the character with that code, and
            // the char is then widened implicitly to float; a stored 1 reads back as 1.0f and 247
            // as 247.0f. A negative value or one above 65535 throws OverflowException, and a
            // stored float or double makes Convert.ToChar throw InvalidCastException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_482"].Read()); }
            // The setter passes the float straight to Write, without the char conversion the
            // getter applies.
            set {
                model.Parameters["COMMAND_RS485_ADDR_482"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_482");
            }
        }
        #endregion *Command Slave address RS485

        #region *Command Profinet mode
        /// <summary>
        ///    <para category="31 | 3.1-CfgPort-482">Profinet write mode selection</para>
        /// </summary>
        [DisplayName("Select profinet write mode")]
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_482 {
            // Read into TARGET_PROFINET_WRITE_MODE through the same 0 to 255 narrowing. It shares
            // the port's category with the Modbus and RS485 entries but is stored under its own
            // key.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(
                                (UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_482"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_482"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_482");
            }
        }
        #endregion *Command Profinet mode

        #region *Slot ID
        /// <summary>
        ///    <para category="31 | 3.1-CfgPort-482">SlotID</para>
        /// </summary>
        [DisplayName("Specify SlotID")]
        [DefaultValue(0)]
        public uint COMMAND_SLOT_ID_482 {
            // Convert.ToUInt32 gives this property the full 0 to 4294967295 range, unlike the
            // UInt16-bounded int properties. A negative stored value throws OverflowException, and
            // the DefaultValue of 0 is metadata only.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_482"].Read()); }
            set {
                // Because the property type is uint, a caller cannot hand Write a negative number
                // through this setter.
                model.Parameters["COMMAND_SLOT_ID_482"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_482");
            }
        }
        #endregion *Slot ID


        #region *Write TMO
        /// <summary>
        ///    <para category="31 | 3.1-CfgPort-482">Write timeout</para>
        /// </summary>
        [DisplayName("Specify Write TMO [sec]")]
        [DefaultValue(2)]
        public int COMMAND_WRITE_TMO_482 {
            // The display name gives the unit as seconds. The value passes through
            // Convert.ToUInt16, so it reads as 0 to 65535 seconds, for example the default of 2.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_482"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_482"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_482");
            }
        }
        #endregion *Write TMO

        #region *Command Endian Swap
        /// <summary>
        ///    <para category="31 | 3.1-CfgPort-482">Byte swap selection</para>
        /// </summary>
        [DisplayName("Select byte swap")]
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_482 {
            // Maps the stored number to ENDIAN_SWAP by the shared enum path. This property only
            // stores and returns the swap choice and does not reorder any bytes itself.
            get { return model.ConvertToEnum<ENDIAN_SWAP>(
                                (UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_482"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_482"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_482");
            }
        }
        #endregion *Command Endian Swap



        #endregion





        #region Category:  31 | 3.1-CfgPort-482; Subcategory:  REVERSEagent / MGate


        #region *MGate Command
        /// <summary>
        ///    <para category="31 | 3.1-CfgPort-482">If the Modbus gateway mode is set via TCP</para>
        /// </summary>
        [DisplayName("Select Master command")]
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_482 {
            // Starts the gateway subgroup of port 482. The command is read as an
            // AGENT_MASTER_COMMAND through the byte and UInt16 casts, so ConvertToEnum only ever
            // sees values from 0 to 255 here.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                                (UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_482"].Read()); }
            set {
                // Stored and announced under COMMAND_AGENT_MASTER_COMMAND_482 alone; the gateway
                // number and map address that follow are separate entries that this write leaves
                // untouched.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_482"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_482");
            }
        }
        #endregion *MGate Command

        #region *MGate RS485 SLAVE address
        /// <summary>
        ///    <para category="31 | 3.1-CfgPort-482">Modbus slave number when MGate mode is enabled</para>
        /// </summary>
        [DisplayName("Specify Master number")]
        [DefaultValue(1)]
        public float COMMAND_AGENT_MASTER_MB_NR_482 {
            // Read with the same char-code conversion as the slave address. A stored 1, the
            // default, becomes the character with code 1 and then 1.0f, so the float only ever
            // holds whole numbers from 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_482"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_482"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_482");
            }
        }
        #endregion *MGate RS485 SLAVE address

        #region *Free 1
        /// <summary>
        ///    <para category="31 | 3.1-CfgPort-482">Free</para>
        /// </summary>
        [DisplayName("Free")]
        [DefaultValue(15)]
        public float COMMAND_FREE1_482 {
            // Read like the other char-coded floats, so its declared default of 15 would come back
            // as 15.0f. No code here uses the value beyond storing and returning it.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_482"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_482"].Write(value);
                raiseEvent("COMMAND_FREE1_482");
            }
        }
        #endregion *Free 1

        #region *MGate TCP Register Address
        /// <summary>
        ///    <para category="31 | 3.1-CfgPort-482">Reference command mapping address when Modbus gateway TCP is enabled</para>
        /// </summary>
        [DisplayName("Specify register address")]
        [DefaultValue(40002)]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_482 {
            // Read through Convert.ToUInt16 like the TCP and RS485 register addresses, so the
            // mapping address lies in 0 to 65535 and shares their metadata default of 40002.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_482"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_482"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_482");
            }
        }
        #endregion *MGate TCP Register Address
        #endregion Category:  31 | 3.1-CfgPort-482; Subcategory:  REVERSEagent / MGate


        #region Category:  31 | 3.1-CfgPort-482; Subcategory:  ROUTEagent



        #region *Orig-SUB TAG
        /// <summary>
        ///    <para category="31 | 3.1-CfgPort-482">TAG to measure once the command has been sent from the SYSTEM</para>
        /// </summary>
        [DisplayName("Specify Orig-SUB { ID address } ")]
        [DefaultValue(1)]
        public int COMMAND_ID_ORIG_482 {
            // The ID is an int bounded by Convert.ToUInt16 to 0 to 65535. The default of 1 is
            // component-model metadata, not an initial store value.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_482"].Read()); }
            set {
                // Write and raiseEvent both use COMMAND_ID_ORIG_482, keeping this port's ID
                // separate from the COMMAND_ID_ORIG entries of the later ports.
                model.Parameters["COMMAND_ID_ORIG_482"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_482");
            }
        }
        #endregion *Orig-SUB TAG


        #region*Measure name
        /// <summary>
        ///    <para category="31 | 3.1-CfgPort-482">Measurement name</para>
        /// </summary>
        [DisplayName("Specity Measure name")]
        public string COMMAND_NOME_483 {
            // The key and suffix here are 483 although the category is port 482. In every
            // ROUTEagent subgroup, the measure name, device ID and resource ID carry the next
            // port's number while the ID_ORIG entry carries the block's own, so the
            // COMMAND_NOME_483 key belongs to this block.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_483"].Read()); }
            // The string is written as given, with no trimming or length check in this property.
            set {
                model.Parameters["COMMAND_NOME_483"].Write(value);
                raiseEvent("COMMAND_NOME_483");
            }
        }

        #endregion*Measure name


        #region *Command Device ID RS485
        /// <summary>
        ///    <para category="31 | 3.1-CfgPort-482">Command Device ID when RS485 is selected</para>
        /// </summary>
        [DisplayName("Specify Device ID")]
        [DefaultValue(100)]
        public float COMMAND_RS485_DEVICE_ID_483 {
            // This device ID has a DefaultValue of 100 and is read as a char code widened to
            // float, so a stored 100 comes back as 100.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_483"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_483"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_483");
            }
        }
        #endregion *Command Device ID RS485

        #region *Command Device ID RS485
        /// <summary>
        ///    <para category="31 | 3.1-CfgPort-482">Command RESOURCE ID when RS485 is selected</para>
        /// </summary>
        [DisplayName("Specify Resource ID")]
        [DefaultValue(15)]
        public float COMMAND_RS485_RESOURCE_ID_483 {
            // Despite its region title, this entry holds the resource ID under its own key. It
            // reads as a char code like the device ID, so the default of 15 yields 15.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_483"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_483"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_483");
            }
        }
        #endregion *Command Device ID RS485



        #endregion Category:  31 | 3.1-CfgPort-482; Subcategory:  ROUTEagent

        #region Category:  32 | 3.1-CfgPort-483; Subcategory: Comuni
        #region *Command protocol Type
        /// <summary>
        ///    <para category="32 | 3.1-CfgPort-483">TCP master communication type selection</para>
        /// </summary>
        [DisplayName("Select type of request")]
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_483 {
            // Opens port 483's block. Each getter here repeats the port 482 logic and differs only
            // in the key, which again matches the property name.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                                (UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_483"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_483"].Write(value);
                // The raised name ends in _483, so it identifies this port's entry and not the
                // identically titled entry of port 482.
                raiseEvent("COMMAND_TCP_MB_TYPE_483");
            }
        }
        #endregion *Command protocol Type

        #region *Command Register address
        /// <summary>
        ///    <para category="32 | 3.1-CfgPort-483">Register/Bit address when TCP is selected</para>
        /// </summary>
        [DisplayName("Specify register address")]
        [DefaultValue(40002)]
        public int COMMAND_TCP_REG_ADDR_483 {
            // Read is called on every get and nothing is cached, so a value written to
            // COMMAND_TCP_REG_ADDR_483 by any other path shows up here on the next read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_483"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_483"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_483");
            }
        }
        #endregion *Command Register address


        #region *Command protocol Type
        /// <summary>
        ///    <para category="32 | 3.1-CfgPort-483">RS485 communication interface type</para>
        /// </summary>
        [DisplayName("Outgoing command interface")]
        public TARGET_CONNECTED_TO COMMAND_RS485_483 {
            // Port 483's TARGET_CONNECTED_TO is fetched from the store on each access and narrowed
            // to a byte before the enum conversion.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                                (UInt16)(byte)model.Parameters["COMMAND_RS485_483"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_483"].Write(value);
                raiseEvent("COMMAND_RS485_483");
            }
        }
        #endregion *Command protocol Type

        #region *Command data Type RS485
        /// <summary>
        ///    <para category="32 | 3.1-CfgPort-483">Register data type when RS485 is selected</para>
        /// </summary>
        [DisplayName("Select register data type")]
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_483 {
            // Returns port 483's register data type. The property only converts the number; it
            // does not check it against the address or interface settings of the same port.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                                (UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_483"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_483"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_483");
            }
        }
        #endregion *Command data Type RS485

        #region *Command Register address RS485
        /// <summary>
        ///    <para category="32 | 3.1-CfgPort-483">Register/Bit address when RS485 is selected</para>
        /// </summary>
        [DisplayName("Specify register address")]
        [DefaultValue(40002)]
        public int COMMAND_RS485_REG_ADDR_483 {
            // Port 483's RS485 register address, bounded 0 to 65535 by Convert.ToUInt16. Both this
            // and the TCP address default to 40002 in metadata, but they are stored under
            // different keys.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_483"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_483"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_483");
            }
        }
        #endregion *Command Register address RS485

        #region *Command Slave address RS485
        /// <summary>
        ///    <para category="32 | 3.1-CfgPort-483">Slave address when RS485 is selected</para>
        /// </summary>
        [DisplayName("Specify slave address")]
        [DefaultValue(1)]
        public float COMMAND_RS485_ADDR_483 {
            // Port 483 slave address: an integral stored value N reads back as (float)(char)N, so
            // 17 becomes 17.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_483"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_483"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_483");
            }
        }
        #endregion *Command Slave address RS485

        #region *Command Profinet mode
        /// <summary>
        ///    <para category="32 | 3.1-CfgPort-483">Profinet write mode selection</para>
        /// </summary>
        [DisplayName("Select profinet write mode")]
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_483 {
            // Read as TARGET_PROFINET_WRITE_MODE for port 483 through the byte cast, so a stored
            // number above 255 cannot come back through this getter unchanged.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(
                                (UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_483"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_483"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_483");
            }
        }
        #endregion *Command Profinet mode

        #region *Slot ID
        /// <summary>
        ///    <para category="32 | 3.1-CfgPort-483">SlotID</para>
        /// </summary>
        [DisplayName("Specify SlotID")]
        [DefaultValue(0)]
        public uint COMMAND_SLOT_ID_483 {
            // Port 483 SlotID, converted with Convert.ToUInt32. The 0 from DefaultValue is what
            // designers compare against to show the value as changed, not what the store starts
            // with.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_483"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_483"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_483");
            }
        }
        #endregion *Slot ID


        #region *Write TMO
        /// <summary>
        ///    <para category="32 | 3.1-CfgPort-483">Write timeout</para>
        /// </summary>
        [DisplayName("Specify Write TMO [sec]")]
        [DefaultValue(2)]
        public int COMMAND_WRITE_TMO_483 {
            // Port 483 write timeout, in seconds per its display name. It is returned as an int
            // but converted through UInt16, so callers never see a negative timeout from this
            // getter.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_483"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_483"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_483");
            }
        }
        #endregion *Write TMO

        #region *Command Endian Swap
        /// <summary>
        ///    <para category="32 | 3.1-CfgPort-483">Byte swap selection</para>
        /// </summary>
        [DisplayName("Select byte swap")]
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_483 {
            // Port 483's byte swap choice is only stored and returned by this property, which does
            // not reorder bytes.
            get { return model.ConvertToEnum<ENDIAN_SWAP>(
                                (UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_483"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_483"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_483");
            }
        }
        #endregion *Command Endian Swap



        #endregion


        #region Category:  32 | 3.1-CfgPort-483; Subcategory:  REVERSEagent / MGate


        #region *MGate Command
        /// <summary>
        ///    <para category="32 | 3.1-CfgPort-483">If the Modbus gateway mode is set via TCP</para>
        /// </summary>
        [DisplayName("Select Master command")]
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_483 {
            // Port 483 gateway command. Like every enum getter here, it relies on
            // model.ConvertToEnum for the final mapping and passes it a UInt16 no larger than 255.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                                (UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_483"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_483"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_483");
            }
        }
        #endregion *MGate Command

        #region *MGate RS485 SLAVE address
        /// <summary>
        ///    <para category="32 | 3.1-CfgPort-483">Modbus slave number when MGate mode is enabled</para>
        /// </summary>
        [DisplayName("Specify Master number")]
        [DefaultValue(1)]
        public float COMMAND_AGENT_MASTER_MB_NR_483 {
            // Port 483 gateway number: the setter stores the float it receives, and the getter
            // reads it back as a char code, so a stored 3 gives 3.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_483"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_483"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_483");
            }
        }
        #endregion *MGate RS485 SLAVE address

        #region *Free 1
        /// <summary>
        ///    <para category="32 | 3.1-CfgPort-483">Free</para>
        /// </summary>
        [DisplayName("Free")]
        [DefaultValue(15)]
        public float COMMAND_FREE1_483 {
            // Port 483 spare entry, read with Convert.ToChar, so the returned float is always a
            // whole number; its metadata default is 15.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_483"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_483"].Write(value);
                raiseEvent("COMMAND_FREE1_483");
            }
        }
        #endregion *Free 1

        #region *MGate TCP Register Address
        /// <summary>
        ///    <para category="32 | 3.1-CfgPort-483">Reference command mapping address when Modbus gateway TCP is enabled</para>
        /// </summary>
        [DisplayName("Specify register address")]
        [DefaultValue(40002)]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_483 {
            // Port 483 gateway mapping address, bounded to 0 to 65535 like the other register
            // addresses, with a metadata default of 40002.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_483"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_483"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_483");
            }
        }
        #endregion *MGate TCP Register Address

        #endregion Category:  32 | 3.1-CfgPort-483; Subcategory:  REVERSEagent / MGate


        #region Category:  32 | 3.1-CfgPort-483; Subcategory:  ROUTEagent



        #region *Orig-SUB TAG
        /// <summary>
        ///    <para category="32 | 3.1-CfgPort-483">TAG to measure once the command has been sent from the SYSTEM</para>
        /// </summary>
        [DisplayName("Specify Orig-SUB { ID address } ")]
        [DefaultValue(1)]
        public int COMMAND_ID_ORIG_483 {
            // Port 483 origin ID, kept in the 0 to 65535 range by the getter's Convert.ToUInt16,
            // with a metadata default of 1.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_483"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_483"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_483");
            }
        }
        #endregion *Orig-SUB TAG


        #region*Measure name
        /// <summary>
        ///    <para category="32 | 3.1-CfgPort-483">Measurement name</para>
        /// </summary>
        [DisplayName("Specity Measure name")]
        public string COMMAND_NOME_484 {
            // Convert.ToString returns the stored value as text, so a value stored as a number,
            // such as 12, reads back as "12". This key ends in 484 while the category is port 483.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_484"].Read()); }
            set {
                // Writes the name and then raises COMMAND_NOME_484, the same pairing of key and
                // notification that every setter uses.
                model.Parameters["COMMAND_NOME_484"].Write(value);
                raiseEvent("COMMAND_NOME_484");
            }
        }

        #endregion*Measure name


        #region *Command Device ID RS485
        /// <summary>
        ///    <para category="32 | 3.1-CfgPort-483">Command Device ID when RS485 is selected</para>
        /// </summary>
        [DisplayName("Specify Device ID")]
        [DefaultValue(100)]
        public float COMMAND_RS485_DEVICE_ID_484 {
            // Device ID for the port 483 block, stored under the 484 key and read as a char code,
            // so a stored 255 would read back as 255.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_484"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_484"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_484");
            }
        }
        #endregion *Command Device ID RS485

        #region *Command Device ID RS485
        /// <summary>
        ///    <para category="32 | 3.1-CfgPort-483">Command RESOURCE ID when RS485 is selected</para>
        /// </summary>
        [DisplayName("Specify Resource ID")]
        [DefaultValue(15)]
        public float COMMAND_RS485_RESOURCE_ID_484 {
            // Resource ID for the port 483 block, under the 484 key. The getter's Convert.ToChar
            // limits it to codes 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_484"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_484"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_484");
            }
        }
        #endregion *Command Device ID RS485



        #endregion

        #region Category:  33 | 3.1-CfgPort-484; Subcategory: Comuni
        #region *Command protocol Type
        /// <summary>
        ///    <para category="33 | 3.1-CfgPort-484">TCP master communication type selection</para>
        /// </summary>
        [DisplayName("Select type of request")]
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_484 {
            // Opens port 484's block with the same request-type conversion; only the _484 suffix
            // differs from the earlier ports.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                                (UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_484"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_484"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_484");
            }
        }
        #endregion *Command protocol Type

        #region *Command Register address
        /// <summary>
        ///    <para category="33 | 3.1-CfgPort-484">Register/Bit address when TCP is selected</para>
        /// </summary>
        [DisplayName("Specify register address")]
        [DefaultValue(40002)]
        public int COMMAND_TCP_REG_ADDR_484 {
            // Port 484 TCP register address. The UInt16 returned by Convert.ToUInt16 widens
            // implicitly to the int property type, so 65535 reads as 65535, not -1.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_484"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_484"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_484");
            }
        }
        #endregion *Command Register address


        #region *Command protocol Type
        /// <summary>
        ///    <para category="33 | 3.1-CfgPort-484">RS485 communication interface type</para>
        /// </summary>
        [DisplayName("Outgoing command interface")]
        public TARGET_CONNECTED_TO COMMAND_RS485_484 {
            // Port 484 outgoing interface, converted from the store on each get. The value given
            // to ConvertToEnum has first been cast to byte, so it is never above 255.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                                (UInt16)(byte)model.Parameters["COMMAND_RS485_484"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_484"].Write(value);
                raiseEvent("COMMAND_RS485_484");
            }
        }
        #endregion *Command protocol Type

        #region *Command data Type RS485
        /// <summary>
        ///    <para category="33 | 3.1-CfgPort-484">Register data type when RS485 is selected</para>
        /// </summary>
        [DisplayName("Select register data type")]
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_484 {
            // Port 484 register data type, read through the byte and UInt16 casts into
            // TARGET_REGISTER_DATA_TYPE. It is independent of the port 484 interface entry above.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                                (UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_484"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_484"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_484");
            }
        }
        #endregion *Command data Type RS485

        #region *Command Register address RS485
        /// <summary>
        ///    <para category="33 | 3.1-CfgPort-484">Register/Bit address when RS485 is selected</para>
        /// </summary>
        [DisplayName("Specify register address")]
        [DefaultValue(40002)]
        public int COMMAND_RS485_REG_ADDR_484 {
            // Port 484 RS485 register address. A stored 40002 is returned unchanged as an int,
            // while anything outside 0 to 65535 makes Convert.ToUInt16 throw.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_484"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_484"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_484");
            }
        }
        #endregion *Command Register address RS485

        #region *Command Slave address RS485
        /// <summary>
        ///    <para category="33 | 3.1-CfgPort-484">Slave address when RS485 is selected</para>
        /// </summary>
        [DisplayName("Specify slave address")]
        [DefaultValue(1)]
        public float COMMAND_RS485_ADDR_484 {
            // Port 484 slave address. Because the char is widened to float, the result is exact
            // for every code up to 65535, for example 200 returns 200.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_484"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_484"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_484");
            }
        }
        #endregion *Command Slave address RS485

        #region *Command Profinet mode
        /// <summary>
        ///    <para category="33 | 3.1-CfgPort-484">Profinet write mode selection</para>
        /// </summary>
        [DisplayName("Select profinet write mode")]
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_484 {
            // Port 484 Profinet write mode. As with the other ports, ConvertToEnum receives a
            // value between 0 and 255.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(
                                (UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_484"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_484"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_484");
            }
        }
        #endregion *Command Profinet mode

        #region *Slot ID
        /// <summary>
        ///    <para category="33 | 3.1-CfgPort-484">SlotID</para>
        /// </summary>
        [DisplayName("Specify SlotID")]
        [DefaultValue(0)]
        public uint COMMAND_SLOT_ID_484 {
            // Port 484 SlotID as a uint. Convert.ToUInt32 accepts values up to 4294967295, far
            // past the 65535 limit of the address properties.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_484"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_484"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_484");
            }
        }
        #endregion *Slot ID


        #region *Write TMO
        /// <summary>
        ///    <para category="33 | 3.1-CfgPort-484">Write timeout</para>
        /// </summary>
        [DisplayName("Specify Write TMO [sec]")]
        [DefaultValue(2)]
        public int COMMAND_WRITE_TMO_484 {
            // Port 484 write timeout. A stored 2 reads as 2, while a stored 65536 would make
            // Convert.ToUInt16 throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_484"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_484"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_484");
            }
        }
        #endregion *Write TMO

        #region *Command Endian Swap
        /// <summary>
        ///    <para category="33 | 3.1-CfgPort-484">Byte swap selection</para>
        /// </summary>
        [DisplayName("Select byte swap")]
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_484 {
            // Port 484 byte swap selection, mapped to ENDIAN_SWAP from a byte-sized value; writing
            // it changes only this key.
            get { return model.ConvertToEnum<ENDIAN_SWAP>(
                                (UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_484"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_484"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_484");
            }
        }
        #endregion *Command Endian Swap



        #endregion


        #region Category:  33 | 3.1-CfgPort-484; Subcategory:  REVERSEagent / MGate


        #region *MGate Command
        /// <summary>
        ///    <para category="33 | 3.1-CfgPort-484">If the Modbus gateway mode is set via TCP</para>
        /// </summary>
        [DisplayName("Select Master command")]
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_484 {
            // Port 484 gateway command, kept under its own key, so setting it leaves the gateway
            // commands of ports 482, 483 and 485 as they were.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                                (UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_484"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_484"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_484");
            }
        }
        #endregion *MGate Command

        #region *MGate RS485 SLAVE address
        /// <summary>
        ///    <para category="33 | 3.1-CfgPort-484">Modbus slave number when MGate mode is enabled</para>
        /// </summary>
        [DisplayName("Specify Master number")]
        [DefaultValue(1)]
        public float COMMAND_AGENT_MASTER_MB_NR_484 {
            // Port 484 gateway number, returned as a char code widened to float; a stored 0 reads
            // as 0.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_484"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_484"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_484");
            }
        }
        #endregion *MGate RS485 SLAVE address

        #region *Free 1
        /// <summary>
        ///    <para category="33 | 3.1-CfgPort-484">Free</para>
        /// </summary>
        [DisplayName("Free")]
        [DefaultValue(15)]
        public float COMMAND_FREE1_484 {
            // Port 484 spare entry under COMMAND_FREE1_484. It is read as a char code, so only
            // whole numbers from 0 to 65535 come back.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_484"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_484"].Write(value);
                raiseEvent("COMMAND_FREE1_484");
            }
        }
        #endregion *Free 1

        #region *MGate TCP Register Address
        /// <summary>
        ///    <para category="33 | 3.1-CfgPort-484">Reference command mapping address when Modbus gateway TCP is enabled</para>
        /// </summary>
        [DisplayName("Specify register address")]
        [DefaultValue(40002)]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_484 {
            // Port 484 gateway mapping address, limited to 0 to 65535 by the getter and returned
            // as an int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_484"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_484"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_484");
            }
        }
        #endregion *MGate TCP Register Address
        #endregion Category:  33 | 3.1-CfgPort-484; Subcategory:  REVERSEagent / MGate


        #region Category:  33 | 3.1-CfgPort-484; Subcategory:  ROUTEagent



        #region *Orig-SUB TAG
        /// <summary>
        ///    <para category="33 | 3.1-CfgPort-484">TAG to measure once the command has been sent from the SYSTEM</para>
        /// </summary>
        [DisplayName("Specify Orig-SUB { ID address } ")]
        [DefaultValue(1)]
        public int COMMAND_ID_ORIG_484 {
            // Port 484 origin ID. Its metadata default of 1 matches that of the other ports'
            // origin IDs, and the getter bounds it to 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_484"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_484"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_484");
            }
        }
        #endregion *Orig-SUB TAG


        #region*Measure name
        /// <summary>
        ///    <para category="33 | 3.1-CfgPort-484">Measurement name</para>
        /// </summary>
        [DisplayName("Specity Measure name")]
        public string COMMAND_NOME_485 {
            // Measure name of the port 484 block, stored under the 485 key and read back through
            // Convert.ToString, so numeric content comes back in text form.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_485"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_485"].Write(value);
                raiseEvent("COMMAND_NOME_485");
            }
        }

        #endregion*Measure name


        #region *Command Device ID RS485
        /// <summary>
        ///    <para category="33 | 3.1-CfgPort-484">Command Device ID when RS485 is selected</para>
        /// </summary>
        [DisplayName("Specify Device ID")]
        [DefaultValue(100)]
        public float COMMAND_RS485_DEVICE_ID_485 {
            // Device ID of the port 484 block, under the 485 key. It is read back through
            // Convert.ToChar, so it never returns a fractional value.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_485"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_485"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_485");
            }
        }
        #endregion *Command Device ID RS485

        #region *Command Device ID RS485
        /// <summary>
        ///    <para category="33 | 3.1-CfgPort-484">Command RESOURCE ID when RS485 is selected</para>
        /// </summary>
        [DisplayName("Specify Resource ID")]
        [DefaultValue(15)]
        public float COMMAND_RS485_RESOURCE_ID_485 {
            // Resource ID of the port 484 block, also under a 485 key, with a metadata default of
            // 15 that reads back as 15.0f once stored.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_485"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_485"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_485");
            }
        }
        #endregion *Command Device ID RS485



        #endregion

        #region Category:  34 | 3.1-CfgPort-485; Subcategory: Comuni
        #region *Command protocol Type
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-485">TCP master communication type selection</para>
        /// </summary>
        [DisplayName("Select type of request")]
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_485 {
            // Port 485's block begins here with the request type. Its keys end in _485 but do not
            // collide with the port 484 ROUTEagent entries, whose 485 keys use other names.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                                (UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_485"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_485"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_485");
            }
        }
        #endregion *Command protocol Type

        #region *Command Register address
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-485">Register/Bit address when TCP is selected</para>
        /// </summary>
        [DisplayName("Specify register address")]
        [DefaultValue(40002)]
        public int COMMAND_TCP_REG_ADDR_485 {
            // Port 485 TCP register address, between 0 and 65535 after Convert.ToUInt16. For
            // example, the metadata default of 40002 lies in that range.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_485"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_485"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_485");
            }
        }
        #endregion *Command Register address


        #region *Command protocol Type
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-485">RS485 communication interface type</para>
        /// </summary>
        [DisplayName("Outgoing command interface")]
        public TARGET_CONNECTED_TO COMMAND_RS485_485 {
            // Port 485 outgoing interface choice, narrowed to a byte and widened to UInt16 before
            // the enum conversion.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                                (UInt16)(byte)model.Parameters["COMMAND_RS485_485"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_485"].Write(value);
                raiseEvent("COMMAND_RS485_485");
            }
        }
        #endregion *Command protocol Type

        #region *Command data Type RS485
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-485">Register data type when RS485 is selected</para>
        /// </summary>
        [DisplayName("Select register data type")]
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_485 {
            // Port 485 register data type, read from the store on every access without caching, so
            // a change made directly through Parameters is visible at once.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                                (UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_485"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_485"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_485");
            }
        }
        #endregion *Command data Type RS485

        #region *Command Register address RS485
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-485">Register/Bit address when RS485 is selected</para>
        /// </summary>
        [DisplayName("Specify register address")]
        [DefaultValue(40002)]
        public int COMMAND_RS485_REG_ADDR_485 {
            // Port 485 RS485 register address. Its metadata default of 40002 equals that of the
            // TCP address, but the two are independent entries.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_485"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_485"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_485");
            }
        }
        #endregion *Command Register address RS485

        #region *Command Slave address RS485
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-485">Slave address when RS485 is selected</para>
        /// </summary>
        [DisplayName("Specify slave address")]
        [DefaultValue(1)]
        public float COMMAND_RS485_ADDR_485 {
            // Port 485 slave address read as a char code. A stored 65535 is the largest value this
            // getter can return, as 65535.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_485"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_485"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_485");
            }
        }
        #endregion *Command Slave address RS485

        #region *Command Profinet mode
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-485">Profinet write mode selection</para>
        /// </summary>
        [DisplayName("Select profinet write mode")]
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_485 {
            // Port 485 Profinet write mode, taken through the shared enum path, so only values
            // from 0 to 255 reach ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(
                                (UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_485"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_485"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_485");
            }
        }
        #endregion *Command Profinet mode

        #region *Slot ID
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-485">SlotID</para>
        /// </summary>
        [DisplayName("Specify SlotID")]
        [DefaultValue(0)]
        public uint COMMAND_SLOT_ID_485 {
            // Port 485 SlotID, an unsigned 32-bit value after Convert.ToUInt32; a negative stored
            // number throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_485"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_485"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_485");
            }
        }
        #endregion *Slot ID


        #region *Write TMO
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-485">Write timeout</para>
        /// </summary>
        [DisplayName("Specify Write TMO [sec]")]
        [DefaultValue(2)]
        public int COMMAND_WRITE_TMO_485 {
            // Port 485 write timeout in seconds, bounded to 0 to 65535 by the getter; the metadata
            // default is 2.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_485"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_485"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_485");
            }
        }
        #endregion *Write TMO

        #region *Command Endian Swap
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-485">Byte swap selection</para>
        /// </summary>
        [DisplayName("Select byte swap")]
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_485 {
            // Port 485 byte swap, converted to ENDIAN_SWAP from a value between 0 and 255; this
            // property does not itself swap anything.
            get { return model.ConvertToEnum<ENDIAN_SWAP>(
                                (UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_485"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_485"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_485");
            }
        }
        #endregion *Command Endian Swap



        #endregion


        #region Category:  34 | 3.1-CfgPort-485; Subcategory:  REVERSEagent / MGate


        #region *MGate Command
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-485">If the Modbus gateway mode is set via TCP</para>
        /// </summary>
        [DisplayName("Select Master command")]
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_485 {
            // Port 485 gateway command through ConvertToEnum. Write then raiseEvent keep the
            // stored value current before the notification goes out.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                                (UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_485"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_485"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_485");
            }
        }
        #endregion *MGate Command

        #region *MGate RS485 SLAVE address
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-485">Modbus slave number when MGate mode is enabled</para>
        /// </summary>
        [DisplayName("Specify Master number")]
        [DefaultValue(1)]
        public float COMMAND_AGENT_MASTER_MB_NR_485 {
            // Port 485 gateway number, read as a whole-number float through Convert.ToChar; a
            // stored 1 gives 1.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_485"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_485"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_485");
            }
        }
        #endregion *MGate RS485 SLAVE address

        #region *Free 1
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-485">Free</para>
        /// </summary>
        [DisplayName("Free")]
        [DefaultValue(15)]
        public float COMMAND_FREE1_485 {
            // Port 485 spare entry with a metadata default of 15. It is read as a char code and
            // written back as the float it is given.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_485"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_485"].Write(value);
                raiseEvent("COMMAND_FREE1_485");
            }
        }
        #endregion *Free 1

        #region *MGate TCP Register Address
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-485">Reference command mapping address when Modbus gateway TCP is enabled</para>
        /// </summary>
        [DisplayName("Specify register address")]
        [DefaultValue(40002)]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_485 {
            // Port 485 gateway mapping address under COMMAND_AGENT_MASTER_MAP_ADDR_485, bounded to
            // 0 to 65535 on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_485"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_485"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_485");
            }
        }
        #endregion *MGate TCP Register Address

        #endregion Category:  34 | 3.1-CfgPort-485; Subcategory:  REVERSEagent / MGate


        #region Category:  34 | 3.1-CfgPort-485; Subcategory:  ROUTEagent



        #region *Orig-SUB TAG
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-485">TAG to measure once the command has been sent from the SYSTEM</para>
        /// </summary>
        [DisplayName("Specify Orig-SUB { ID address } ")]
        [DefaultValue(1)]
        public int COMMAND_ID_ORIG_485 {
            // Port 485 origin ID, read through Convert.ToUInt16, so values outside 0 to 65535
            // throw rather than being returned.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_485"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_485"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_485");
            }
        }
        #endregion *Orig-SUB TAG


        #region*Measure name
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-485">Measurement name</para>
        /// </summary>
        [DisplayName("Specity Measure name")]
        public string COMMAND_NOME_486 {
            // Measure name of the port 485 block, keyed COMMAND_NOME_486 and returned as text by
            // Convert.ToString.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_486"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_486"].Write(value);
                raiseEvent("COMMAND_NOME_486");
            }
        }

        #endregion*Measure name


        #region *Command Device ID RS485
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-485">Command Device ID when RS485 is selected</para>
        /// </summary>
        [DisplayName("Specify Device ID")]
        [DefaultValue(100)]
        public float COMMAND_RS485_DEVICE_ID_486 {
            // Device ID of the port 485 block, keyed with 486. None of the port 486 entries that
            // follow uses this key.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_486"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_486"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_486");
            }
        }
        #endregion *Command Device ID RS485

        #region *Command Device ID RS485
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-485">Command RESOURCE ID when RS485 is selected</para>
        /// </summary>
        [DisplayName("Specify Resource ID")]
        [DefaultValue(15)]
        public float COMMAND_RS485_RESOURCE_ID_486 {
            // Resource ID of the port 485 block, also keyed with 486, and read as a char code
            // widened to float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_486"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_486"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_486");
            }
        }
        #endregion *Command Device ID RS485



        #endregion

        #region Category:  34 | 3.1-CfgPort-486; Subcategory: Comuni
        #region *Command protocol Type
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-486">TCP master communication type selection</para>
        /// </summary>
        [DisplayName("Select type of request")]
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_486 {
            // Port 486's block opens with the same byte-then-UInt16 request-type conversion; its
            // keys end in _486.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                                (UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_486"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_486"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_486");
            }
        }
        #endregion *Command protocol Type

        #region *Command Register address
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-486">Register/Bit address when TCP is selected</para>
        /// </summary>
        [DisplayName("Specify register address")]
        [DefaultValue(40002)]
        public int COMMAND_TCP_REG_ADDR_486 {
            // Port 486 TCP register address, 0 to 65535 via Convert.ToUInt16, returned as an int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_486"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_486"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_486");
            }
        }
        #endregion *Command Register address


        #region *Command protocol Type
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-486">RS485 communication interface type</para>
        /// </summary>
        [DisplayName("Outgoing command interface")]
        public TARGET_CONNECTED_TO COMMAND_RS485_486 {
            // Port 486 outgoing interface choice, narrowed to a byte before ConvertToEnum maps it
            // to TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                                (UInt16)(byte)model.Parameters["COMMAND_RS485_486"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_486"].Write(value);
                raiseEvent("COMMAND_RS485_486");
            }
        }
        #endregion *Command protocol Type

        #region *Command data Type RS485
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-486">Register data type when RS485 is selected</para>
        /// </summary>
        [DisplayName("Select register data type")]
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_486 {
            // Port 486 register data type, read from the store on each access and mapped from a 0
            // to 255 value.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                                (UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_486"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_486"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_486");
            }
        }
        #endregion *Command data Type RS485

        #region *Command Register address RS485
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-486">Register/Bit address when RS485 is selected</para>
        /// </summary>
        [DisplayName("Specify register address")]
        [DefaultValue(40002)]
        public int COMMAND_RS485_REG_ADDR_486 {
            // Port 486 RS485 register address, with a metadata default of 40002; the getter throws
            // OverflowException for stored values beyond 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_486"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_486"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_486");
            }
        }
        #endregion *Command Register address RS485

        #region *Command Slave address RS485
        /// <summary>
        ///    <para category="34 | 3.1-CfgPort-486">Slave address when RS485 is selected</para>
        /// </summary>
        [DisplayName("Specify slave address")]
        [DefaultValue(1)]
        public float COMMAND_RS485_ADDR_486 {
            // Port 486 slave address, read as a char code widened to float, so a stored 1 returns
            // 1.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_486"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_486"].Write(value);
                // As in every setter, the value is written before the notification, so a reader
                // reacting to COMMAND_RS485_ADDR_486 sees the new value.
                raiseEvent("COMMAND_RS485_ADDR_486");
            }
        }
        #endregion *Command Slave address RS485
        #endregion

     }
}
