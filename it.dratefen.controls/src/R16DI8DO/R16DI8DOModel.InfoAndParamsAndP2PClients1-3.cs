/*
 * Exposes part of the board model as typed properties. Each property is a thin view over an entry
 * in model.Parameters whose key is the property's own name. A getter calls Read on that entry and
 * converts the result with Convert or model.ConvertToEnum. A setter, where there is one, passes
 * the value to Write and then calls base.raiseEvent with the same name, so listeners on AModel
 * learn of the change. Nothing is cached here, so every get reads the parameter again; the
 * information fields and the MAC parts have getters only.
 */
using it.dratefen.modules;
using System;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.R16DI8DO
{
    public partial class R16DI8DOModel : AModel
    {
        #region INFORMATION

        // BOARD INFORMATION
        public int MACHINE_ID 
        {
            // Read-only. The key is nameof(MACHINE_ID), so renaming this property also changes
            // which parameter entry it looks up. The empty strings around nameof add nothing to
            // the key.
            get
            {
                // Convert.ToInt16 narrows to a signed 16-bit value before it widens to int, so the
                // result lies in -32768..32767. A numeric value outside that range makes Convert
                // throw OverflowException instead of returning.
                return Convert.ToInt16(model.Parameters["" + nameof(MACHINE_ID) + ""].Read());
            }
        }

        /// <summary>
        /// Like every property in the information region, this has no setter and raises no event,
        /// so this class offers no way to change it.
        /// </summary>
        public int FW_REVISION
        {
            get
            {
                // Each access calls Read again, so two gets in a row can return different numbers
                // if the stored value changes between them.
                return Convert.ToInt16(model.Parameters["" + nameof(FW_REVISION) + ""].Read());
            }
        }
        /// <summary>
        /// Same signed conversion as MACHINE_ID. A stored 32767 reads as 32767, while a numeric
        /// 40000 would overflow in Convert.ToInt16.
        /// </summary>
        public int FW_REVISION_BUILD
        {
            get
            {
                return Convert.ToInt16(model.Parameters["" + nameof(FW_REVISION_BUILD) + ""].Read());
            }
        }
        /// <summary>
        /// Follows the same read-only, Int16-converted pattern as the other information fields
        /// above.
        /// </summary>
        public int FW_CODE
        {
            get
            {
                return Convert.ToInt16(model.Parameters["" + nameof(FW_CODE) + ""].Read());
            }
        }
        /// <summary>
        /// The Int16 conversion happens on each read. A caller that needs this value often should
        /// keep its own copy rather than call the getter in a loop.
        /// </summary>
        public int FW_CONF_STRUCTURE
        {
            get
            {
                return Convert.ToInt16(model.Parameters["" + nameof(FW_CONF_STRUCTURE) + ""].Read());
            }
        }
        /// <summary>
        /// Has no setter, so assigning to this property does not compile. Only the getter path
        /// through Read exists.
        /// </summary>
        public int FW_RESERVED
        {
            get
            {
                return Convert.ToInt16(model.Parameters["" + nameof(FW_RESERVED) + ""].Read());
            }
        }
        /// <summary>
        /// Read-only, and converted through Int16 like the firmware fields. Any value outside the
        /// signed 16-bit range throws instead of being truncated.
        /// </summary>
        public int BOARD_ID
        {
            get
            {
                return Convert.ToInt16(model.Parameters["" + nameof(BOARD_ID) + ""].Read());
            }
        }

        // BOOTLOADER INFORMATION
        public int BOOT_REVISION
        {
            // The bootloader fields repeat the board fields' pattern exactly: a separate parameter
            // key per property, read-only, and signed 16-bit conversion.
            get
            {
                return Convert.ToInt16(model.Parameters["" + nameof(BOOT_REVISION) + ""].Read());
            }
        }

        /// <summary>
        /// The key is "BOOT_REVISION_BUILD", taken from nameof, so it stays separate from
        /// FW_REVISION_BUILD even though both follow the same layout.
        /// </summary>
        public int BOOT_REVISION_BUILD
        {
            get
            {
                return Convert.ToInt16(model.Parameters["" + nameof(BOOT_REVISION_BUILD) + ""].Read());
            }
        }

        /// <summary>
        /// Read-only. Convert.ToInt16 is applied to whatever Read returns, so a numeric string
        /// would also be parsed rather than rejected.
        /// </summary>
        public int BOOT_CODE
        {
            get
            {
                return Convert.ToInt16(model.Parameters["" + nameof(BOOT_CODE) + ""].Read());
            }
        }

        /// <summary>
        /// Same read path as the other bootloader fields; no event is raised because nothing in
        /// this class writes it.
        /// </summary>
        public int BOOT_RESERVED
        {
            get
            {
                return Convert.ToInt16(model.Parameters["" + nameof(BOOT_RESERVED) + ""].Read());
            }
        }
        /// <summary>
        /// Last of the read-only information fields. The read-write status region follows.
        /// </summary>
        public int BOOT_RESERVED2
        {
            get
            {
                return Convert.ToInt16(model.Parameters["" + nameof(BOOT_RESERVED2) + ""].Read());
            }
        }
        #endregion INFORMATION

        #region:  STATUS

        /// <summary>
        /// Unlike the information region above, STATUS can be written. The setter stores the value
        /// first and raises the change event second.
        /// </summary>
        public int STATUS
        {
            get
            {
                return Convert.ToInt16(model.Parameters["" + nameof(STATUS) + ""].Read());
            }
            // The int goes to Write unchecked. This class applies no range limit, so any check
            // must happen in the parameter object or before the call.
            set
            {
                model.Parameters["" + nameof(STATUS) + ""].Write(value);
                // raiseEvent runs only after Write returns, so a listener that reads STATUS back
                // sees the written value through the getter. If Write throws, no event is raised.
                base.raiseEvent("" + nameof(STATUS) + "");
            }
        }

        /// <summary>
        /// The setter accepts any int, but the getter converts through Int16, so only values in
        /// -32768..32767 can be read back through this property.
        /// </summary>
        public int RESERVED
        {
            get
            {
                return Convert.ToInt16(model.Parameters["" + nameof(RESERVED) + ""].Read());
            }
            set
            {
                // Write and event follow the same order as STATUS. Each assignment raises one
                // event, even when the new value equals the old one.
                model.Parameters["" + nameof(RESERVED) + ""].Write(value);
                base.raiseEvent("" + nameof(RESERVED) + "");
            }
        }

        /// <summary>
        /// Same write-then-notify pair as RESERVED, under its own key "RESERVED2".
        /// </summary>
        public int RESERVED2
        {
            get
            {
                return Convert.ToInt16(model.Parameters["" + nameof(RESERVED2) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RESERVED2) + ""].Write(value);
                base.raiseEvent("" + nameof(RESERVED2) + "");
            }
        }

        #endregion

        #region: ETH_PARAM

        #region: MAC

        /// <summary>
        /// Each part of the MAC address is a separate read-only parameter. Joining the six values
        /// into one address is left to the caller.
        /// </summary>
        public int ETH_PARAM_MAC_ADDR1
        {
            get
            {
                // Convert.ToUInt16 gives 0..65535, so the getter does not itself hold the value to
                // a byte. A negative or larger numeric value throws OverflowException.
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_MAC_ADDR1) + ""].Read());
            }
        }
        public int ETH_PARAM_MAC_ADDR2
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_MAC_ADDR2) + ""].Read());
            }
        }
        public int ETH_PARAM_MAC_ADDR3
        {
            get
            {
                // Reads are independent, so the six parts of an address are fetched by six
                // separate Read calls rather than in one operation.
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_MAC_ADDR3) + ""].Read());
            }
        }
        public int ETH_PARAM_MAC_ADDR4
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_MAC_ADDR4) + ""].Read());
            }
        }
        public int ETH_PARAM_MAC_ADDR5
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_MAC_ADDR5) + ""].Read());
            }
        }
        public int ETH_PARAM_MAC_ADDR6
        {
            get
            {
                // Last of the six MAC parts. Like the others, it has no setter and cannot raise a
                // change event.
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_MAC_ADDR6) + ""].Read());
            }
        }
        #endregion

        #region: IP

        /// <summary>
        /// Convert.ToBoolean treats any nonzero number as true, so a stored 1 or 2 both read as
        /// true and only 0 reads as false.
        /// </summary>
        public bool ETH_PARAM_IP_DHCP
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(ETH_PARAM_IP_DHCP) + ""].Read());
            }
            set
            {
                // The bool itself goes to Write, not 0 or 1. How it is stored depends on the
                // parameter object.
                model.Parameters["" + nameof(ETH_PARAM_IP_DHCP) + ""].Write(value);
                base.raiseEvent("" + nameof(ETH_PARAM_IP_DHCP) + "");
            }
        }

        public int ETH_PARAM_IP_ADDR1
        {
            get
            {
                // Read through UInt16, so the getter returns 0..65535 and does not check the
                // 0..255 part range.
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_IP_ADDR1) + ""].Read());
            }
            // Listeners see each part change on its own. Between the first and the fourth
            // assignment, the four properties together hold a mix of old and new parts.
            set
            {
                model.Parameters["" + nameof(ETH_PARAM_IP_ADDR1) + ""].Write(value);
                base.raiseEvent("" + nameof(ETH_PARAM_IP_ADDR1) + "");
            }
        }
        public int ETH_PARAM_IP_ADDR2
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_IP_ADDR2) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(ETH_PARAM_IP_ADDR2) + ""].Write(value);
                base.raiseEvent("" + nameof(ETH_PARAM_IP_ADDR2) + "");
            }
        }
        public int ETH_PARAM_IP_ADDR3
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_IP_ADDR3) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(ETH_PARAM_IP_ADDR3) + ""].Write(value);
                base.raiseEvent("" + nameof(ETH_PARAM_IP_ADDR3) + "");
            }
        }
        /// <summary>
        /// Completes the four-part address. A handler reacting only to ADDR4 still has to read
        /// ADDR1..ADDR3 itself.
        /// </summary>
        public int ETH_PARAM_IP_ADDR4
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_IP_ADDR4) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(ETH_PARAM_IP_ADDR4) + ""].Write(value);
                base.raiseEvent("" + nameof(ETH_PARAM_IP_ADDR4) + "");
            }
        }
        #endregion: IP

        #region: MASK
        public int ETH_PARAM_IP_MASK1
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_IP_MASK1) + ""].Read());
            }
            set
            {
                // No check is made that the four parts form a contiguous mask. Each part is
                // written on its own and raises its own event.
                model.Parameters["" + nameof(ETH_PARAM_IP_MASK1) + ""].Write(value);
                base.raiseEvent("" + nameof(ETH_PARAM_IP_MASK1) + "");
            }
        }
        public int ETH_PARAM_IP_MASK2
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_IP_MASK2) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(ETH_PARAM_IP_MASK2) + ""].Write(value);
                base.raiseEvent("" + nameof(ETH_PARAM_IP_MASK2) + "");
            }
        }
        public int ETH_PARAM_IP_MASK3
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_IP_MASK3) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(ETH_PARAM_IP_MASK3) + ""].Write(value);
                base.raiseEvent("" + nameof(ETH_PARAM_IP_MASK3) + "");
            }
        }
        /// <summary>
        /// Last mask part. Its getter and setter mirror the other three, each reading and writing
        /// only its own key.
        /// </summary>
        public int ETH_PARAM_IP_MASK4
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_IP_MASK4) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(ETH_PARAM_IP_MASK4) + ""].Write(value);
                base.raiseEvent("" + nameof(ETH_PARAM_IP_MASK4) + "");
            }
        }
        #endregion

        #region: GATEWAY
        /// <summary>
        /// The gateway also uses four separate parts. Address, mask and gateway are independent
        /// properties, and this class does not compare them with one another.
        /// </summary>
        public int ETH_PARAM_IP_GATEWAY1
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_IP_GATEWAY1) + ""].Read());
            }
            set
            {
                // Same write-then-raise order as the address parts, with the event name taken from
                // nameof so it always matches the key.
                model.Parameters["" + nameof(ETH_PARAM_IP_GATEWAY1) + ""].Write(value);
                base.raiseEvent("" + nameof(ETH_PARAM_IP_GATEWAY1) + "");
            }
        }
        public int ETH_PARAM_IP_GATEWAY2
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_IP_GATEWAY2) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(ETH_PARAM_IP_GATEWAY2) + ""].Write(value);
                base.raiseEvent("" + nameof(ETH_PARAM_IP_GATEWAY2) + "");
            }
        }
        public int ETH_PARAM_IP_GATEWAY3
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_IP_GATEWAY3) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(ETH_PARAM_IP_GATEWAY3) + ""].Write(value);
                base.raiseEvent("" + nameof(ETH_PARAM_IP_GATEWAY3) + "");
            }
        }
        /// <summary>
        /// Last gateway part. All four gateway properties read unsigned 16-bit values through the
        /// same Convert.ToUInt16 path.
        /// </summary>
        public int ETH_PARAM_IP_GATEWAY4
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_IP_GATEWAY4) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(ETH_PARAM_IP_GATEWAY4) + ""].Write(value);
                base.raiseEvent("" + nameof(ETH_PARAM_IP_GATEWAY4) + "");
            }
        }
        #endregion

        #region: DISCOVER

        /// <summary>
        /// A boolean flag read with Convert.ToBoolean, so a numeric 0 is false and any other number
        /// is true.
        /// </summary>
        public bool ETH_PARAM_DISCOVER
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(ETH_PARAM_DISCOVER) + ""].Read());
            }
            set
            {
                // Writes the bool and then raises "ETH_PARAM_DISCOVER", so a subscriber keyed on
                // that name is notified after the store.
                model.Parameters["" + nameof(ETH_PARAM_DISCOVER) + ""].Write(value);
                base.raiseEvent("" + nameof(ETH_PARAM_DISCOVER) + "");
            }
        }

        #endregion

        #region: MODBUS

        /// <summary>
        /// The port is read unsigned, so a stored 50000 reads back as 50000, where an Int16
        /// conversion would have overflowed.
        /// </summary>
        public int ETH_PARAM_PORT_MODBUS
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_PORT_MODBUS) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(ETH_PARAM_PORT_MODBUS) + ""].Write(value);
                base.raiseEvent("" + nameof(ETH_PARAM_PORT_MODBUS) + "");
            }
        }
        /// <summary>
        /// Read as unsigned 16-bit like the port. The setter passes any int through to Write
        /// without bounding it.
        /// </summary>
        public int ETH_PARAM_IDEV_MODBUS
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_IDEV_MODBUS) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(ETH_PARAM_IDEV_MODBUS) + ""].Write(value);
                base.raiseEvent("" + nameof(ETH_PARAM_IDEV_MODBUS) + "");
            }
        }
        /// <summary>
        /// Boolean flag. Because it goes through Convert.ToBoolean, a numeric value other than 0
        /// reads as true.
        /// </summary>
        public bool ETH_PARAM_GW_MODBUS
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(ETH_PARAM_GW_MODBUS) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(ETH_PARAM_GW_MODBUS) + ""].Write(value);
                base.raiseEvent("" + nameof(ETH_PARAM_GW_MODBUS) + "");
            }
        }
        /// <summary>
        /// Unlike its neighbours, this property is converted with Convert.ToInt16, so it reads as
        /// signed: values above 32767 throw rather than read back.
        /// </summary>
        public int ETH_PARAM_TOUT_MODBUS
        {
            get
            {
                return Convert.ToInt16(model.Parameters["" + nameof(ETH_PARAM_TOUT_MODBUS) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(ETH_PARAM_TOUT_MODBUS) + ""].Write(value);
                base.raiseEvent("" + nameof(ETH_PARAM_TOUT_MODBUS) + "");
            }
        }
        #endregion

        #region: PORT_P2PSRV

        /// <summary>
        /// Unsigned 16-bit port like ETH_PARAM_PORT_MODBUS, but stored under its own key
        /// "ETH_PARAM_PORT_P2PSRV".
        /// </summary>
        public int ETH_PARAM_PORT_P2PSRV
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(ETH_PARAM_PORT_P2PSRV) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(ETH_PARAM_PORT_P2PSRV) + ""].Write(value);
                base.raiseEvent("" + nameof(ETH_PARAM_PORT_P2PSRV) + "");
            }
        }

        #endregion

        #endregion: ETH_PARAM

        #region: WEB_PARAM

        #region: USR
        /// <summary>
        /// A text parameter. Convert.ToString turns whatever Read returns into text, so a numeric
        /// stored value comes back as its digits rather than failing.
        /// </summary>
        public string WEB_PARAM_USR_ADDR
        {
            get
            {
                return Convert.ToString(model.Parameters["" + nameof(WEB_PARAM_USR_ADDR) + ""].Read());
            }
            set
            {
                // The string is passed to Write unchanged. Length and character limits, if any,
                // are not applied in this class.
                model.Parameters["" + nameof(WEB_PARAM_USR_ADDR) + ""].Write(value);
                base.raiseEvent("" + nameof(WEB_PARAM_USR_ADDR) + "");
            }
        }
        #endregion

        #region: PSW

        /// <summary>
        /// Handled exactly like the user field. The value is read and written as plain text through
        /// its parameter entry, with no transformation here.
        /// </summary>
        public string WEB_PARAM_PSW_ADDR
        {
            get
            {
                return Convert.ToString(model.Parameters["" + nameof(WEB_PARAM_PSW_ADDR) + ""].Read());
            }
            set
            {
                // The new text is stored before the event is raised, so a handler that reads the
                // property sees the new string.
                model.Parameters["" + nameof(WEB_PARAM_PSW_ADDR) + ""].Write(value);
                base.raiseEvent("" + nameof(WEB_PARAM_PSW_ADDR) + "");
            }
        }

        #endregion

        #region: PORT
        /// <summary>
        /// Unsigned 16-bit port. The getter covers 0..65535 and the setter passes any int through.
        /// </summary>
        public int WEB_PARAM_PORT
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(WEB_PARAM_PORT) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(WEB_PARAM_PORT) + ""].Write(value);
                base.raiseEvent("" + nameof(WEB_PARAM_PORT) + "");
            }
        }

        #endregion

        #endregion: WEB_PARAM

        #region: RS485_PARAM

        #region: BAUD

        /// <summary>
        /// Enum properties read the raw value, cast it to ushort and let model.ConvertToEnum map it
        /// to CONFIG_BAUD_ENUM. What happens to a number with no matching member depends on
        /// ConvertToEnum.
        /// </summary>
        public CONFIG_BAUD_ENUM RS485_PARAM_BAUD
        {
            get
            {
                return model.ConvertToEnum<CONFIG_BAUD_ENUM>((ushort)model.Parameters["" + nameof(RS485_PARAM_BAUD) + ""].Read());
            }
            set
            {
                // The enum value itself goes to Write, not its number, while the getter expects a
                // ushort-castable value from Read. Bridging the two forms is left to the parameter
                // object.
                model.Parameters["" + nameof(RS485_PARAM_BAUD) + ""].Write(value);
                base.raiseEvent("" + nameof(RS485_PARAM_BAUD) + "");
            }
        }

        #endregion

        #region: DATA
        /// <summary>
        /// Same read path as RS485_PARAM_BAUD, with CONFIG_DATA_ENUM as the target type.
        /// </summary>
        public CONFIG_DATA_ENUM RS485_PARAM_DATA
        {
            get
            {

                return model.ConvertToEnum<CONFIG_DATA_ENUM>((ushort)model.Parameters["" + nameof(RS485_PARAM_DATA) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RS485_PARAM_DATA) + ""].Write(value);
                base.raiseEvent("" + nameof(RS485_PARAM_DATA) + "");
            }
        }
        #endregion

        #region: PARITY
        /// <summary>
        /// Same enum pattern, mapping the stored number to CONFIG_PARITY_ENUM through
        /// model.ConvertToEnum.
        /// </summary>
        public CONFIG_PARITY_ENUM RS485_PARAM_PARITY
        {
            get
            {
                return model.ConvertToEnum<CONFIG_PARITY_ENUM>((ushort)model.Parameters["" + nameof(RS485_PARAM_PARITY) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RS485_PARAM_PARITY) + ""].Write(value);
                base.raiseEvent("" + nameof(RS485_PARAM_PARITY) + "");
            }
        }
        #endregion

        #region: STOP
        /// <summary>
        /// Same enum pattern again, for CONFIG_STOP_ENUM. Setting it raises "RS485_PARAM_STOP"
        /// after the write.
        /// </summary>
        public CONFIG_STOP_ENUM RS485_PARAM_STOP
        {
            get
            {
                return model.ConvertToEnum<CONFIG_STOP_ENUM>((ushort)model.Parameters["" + nameof(RS485_PARAM_STOP) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RS485_PARAM_STOP) + ""].Write(value);
                base.raiseEvent("" + nameof(RS485_PARAM_STOP) + "");
            }
        }
        #endregion

        #region: IDEV
        /// <summary>
        /// A plain unsigned number, not an enum. It goes through Convert.ToUInt16 rather than the
        /// ushort cast the enum properties use.
        /// </summary>
        public int RS485_PARAM_IDEV
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(RS485_PARAM_IDEV) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RS485_PARAM_IDEV) + ""].Write(value);
                base.raiseEvent("" + nameof(RS485_PARAM_IDEV) + "");
            }
        }

        #endregion

        #region: TOUT
        /// <summary>
        /// Unlike ETH_PARAM_TOUT_MODBUS, this timeout is read unsigned, so its getter range is
        /// 0..65535.
        /// </summary>
        public int RS485_PARAM_TOUT
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(RS485_PARAM_TOUT) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RS485_PARAM_TOUT) + ""].Write(value);
                base.raiseEvent("" + nameof(RS485_PARAM_TOUT) + "");
            }
        }

        #endregion

        #endregion

        #region: INPUT_PARAM

        #region: FILTER

        /// <summary>
        /// Unsigned 16-bit. This class attaches no unit or limit to the value and passes writes
        /// straight to the parameter entry.
        /// </summary>
        public int INPUT_PARAM_FILTER
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(INPUT_PARAM_FILTER) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(INPUT_PARAM_FILTER) + ""].Write(value);
                base.raiseEvent("" + nameof(INPUT_PARAM_FILTER) + "");
            }
        }

        #endregion


        #region: ENABLE PNP NPN

        /// <summary>
        /// Read as the CONFIG_NPN enum rather than a bool, so it uses the ushort cast and
        /// ConvertToEnum like the serial settings.
        /// </summary>
        public CONFIG_NPN INPUT_PARAM_EN_NPN
        {
            get
            {
                return model.ConvertToEnum<CONFIG_NPN>((ushort)model.Parameters["" + nameof(INPUT_PARAM_EN_NPN) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(INPUT_PARAM_EN_NPN) + ""].Write(value);
                base.raiseEvent("" + nameof(INPUT_PARAM_EN_NPN) + "");
            }
        }


        #endregion

        #region: ENABLE DIRECTION

        /// <summary>
        /// Typed as CONFIG_DIRECTION, not bool, so its value goes through model.ConvertToEnum on
        /// every read.
        /// </summary>
        public CONFIG_DIRECTION INPUT_PARAM_EN_DOWN
        {
            get
            {

                return model.ConvertToEnum<CONFIG_DIRECTION>((ushort)model.Parameters["" + nameof(INPUT_PARAM_EN_DOWN) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(INPUT_PARAM_EN_DOWN) + ""].Write(value);
                base.raiseEvent("" + nameof(INPUT_PARAM_EN_DOWN) + "");
            }
        }

        #endregion

        #endregion

        #region: RELAY_PARAM

        #region: ENABLE WATCHDOG

        /// <summary>
        /// Boolean flag read with Convert.ToBoolean. Any nonzero stored number reads as enabled.
        /// </summary>
        public bool RELAY_PARAM_EN_WATCH
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(RELAY_PARAM_EN_WATCH) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RELAY_PARAM_EN_WATCH) + ""].Write(value);
                base.raiseEvent("" + nameof(RELAY_PARAM_EN_WATCH) + "");
            }
        }

        #endregion

        #region: TIMEOUT WATCHDOG

        /// <summary>
        /// Unsigned 16-bit value. The setter does not tie it to RELAY_PARAM_EN_WATCH; each property
        /// is written and notified on its own.
        /// </summary>
        public int RELAY_PARAM_TIMEOUT
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(RELAY_PARAM_TIMEOUT) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RELAY_PARAM_TIMEOUT) + ""].Write(value);
                base.raiseEvent("" + nameof(RELAY_PARAM_TIMEOUT) + "");
            }
        }

        #endregion

        #region: NONC RELAY_1

        /// <summary>
        /// Relays 1 to 8 each have a NONC and a FAULT flag. The digit suffix is part of the key
        /// through nameof, so RELAY_PARAM_NONC_1 and RELAY_PARAM_NONC_2 address different entries.
        /// </summary>
        public bool RELAY_PARAM_NONC_1
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(RELAY_PARAM_NONC_1) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RELAY_PARAM_NONC_1) + ""].Write(value);
                base.raiseEvent("" + nameof(RELAY_PARAM_NONC_1) + "");
            }
        }

        #endregion

        #region: FAULT RELAY_1

        /// <summary>
        /// Boolean flag for relay 1. Writing it raises "RELAY_PARAM_FAULT_1" only, not the NONC
        /// event of the same relay.
        /// </summary>
        public bool RELAY_PARAM_FAULT_1
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(RELAY_PARAM_FAULT_1) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RELAY_PARAM_FAULT_1) + ""].Write(value);
                base.raiseEvent("" + nameof(RELAY_PARAM_FAULT_1) + "");
            }
        }

        #endregion

        #region: NONC RELAY_2

        public bool RELAY_PARAM_NONC_2
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(RELAY_PARAM_NONC_2) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RELAY_PARAM_NONC_2) + ""].Write(value);
                base.raiseEvent("" + nameof(RELAY_PARAM_NONC_2) + "");
            }
        }

        #endregion

        #region: FAULT RELAY_2

        /// <summary>
        /// Same bool read and write pair as relay 1, under keys ending in _2.
        /// </summary>
        public bool RELAY_PARAM_FAULT_2
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(RELAY_PARAM_FAULT_2) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RELAY_PARAM_FAULT_2) + ""].Write(value);
                base.raiseEvent("" + nameof(RELAY_PARAM_FAULT_2) + "");
            }
        }

        #endregion

        #region: NONC RELAY_3

        public bool RELAY_PARAM_NONC_3
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(RELAY_PARAM_NONC_3) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RELAY_PARAM_NONC_3) + ""].Write(value);
                base.raiseEvent("" + nameof(RELAY_PARAM_NONC_3) + "");
            }
        }

        #endregion

        #region: FAULT RELAY_3

        /// <summary>
        /// Relay 3's FAULT flag. Each relay flag is independent, so changing several relays raises
        /// one event per property set.
        /// </summary>
        public bool RELAY_PARAM_FAULT_3
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(RELAY_PARAM_FAULT_3) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RELAY_PARAM_FAULT_3) + ""].Write(value);
                base.raiseEvent("" + nameof(RELAY_PARAM_FAULT_3) + "");
            }
        }

        #endregion

        #region: NONC RELAY_4

        public bool RELAY_PARAM_NONC_4
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(RELAY_PARAM_NONC_4) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RELAY_PARAM_NONC_4) + ""].Write(value);
                base.raiseEvent("" + nameof(RELAY_PARAM_NONC_4) + "");
            }
        }

        #endregion

        #region: FAULT RELAY_4

        /// <summary>
        /// Relay 4's flag. Converted with Convert.ToBoolean on every read; nothing is cached
        /// between gets.
        /// </summary>
        public bool RELAY_PARAM_FAULT_4
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(RELAY_PARAM_FAULT_4) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RELAY_PARAM_FAULT_4) + ""].Write(value);
                base.raiseEvent("" + nameof(RELAY_PARAM_FAULT_4) + "");
            }
        }

        #endregion

        #region: NONC RELAY_5

        public bool RELAY_PARAM_NONC_5
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(RELAY_PARAM_NONC_5) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RELAY_PARAM_NONC_5) + ""].Write(value);
                base.raiseEvent("" + nameof(RELAY_PARAM_NONC_5) + "");
            }
        }

        #endregion

        #region: FAULT RELAY_5

        /// <summary>
        /// Relay 5's flag, with the same write-then-notify order as all other setters in this
        /// class.
        /// </summary>
        public bool RELAY_PARAM_FAULT_5
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(RELAY_PARAM_FAULT_5) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RELAY_PARAM_FAULT_5) + ""].Write(value);
                base.raiseEvent("" + nameof(RELAY_PARAM_FAULT_5) + "");
            }
        }

        #endregion

        #region: NONC RELAY_6

        public bool RELAY_PARAM_NONC_6
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(RELAY_PARAM_NONC_6) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RELAY_PARAM_NONC_6) + ""].Write(value);
                base.raiseEvent("" + nameof(RELAY_PARAM_NONC_6) + "");
            }
        }

        #endregion

        #region: FAULT RELAY_6

        /// <summary>
        /// Relay 6's flag. Its key differs from relay 5's only in the trailing digit, which comes
        /// from the property name.
        /// </summary>
        public bool RELAY_PARAM_FAULT_6
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(RELAY_PARAM_FAULT_6) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RELAY_PARAM_FAULT_6) + ""].Write(value);
                base.raiseEvent("" + nameof(RELAY_PARAM_FAULT_6) + "");
            }
        }

        #endregion

        #region: NONC RELAY_7

        public bool RELAY_PARAM_NONC_7
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(RELAY_PARAM_NONC_7) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RELAY_PARAM_NONC_7) + ""].Write(value);
                base.raiseEvent("" + nameof(RELAY_PARAM_NONC_7) + "");
            }
        }

        #endregion

        #region: FAULT RELAY_7

        /// <summary>
        /// Relay 7's flag, following the pattern of the other relays.
        /// </summary>
        public bool RELAY_PARAM_FAULT_7
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(RELAY_PARAM_FAULT_7) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RELAY_PARAM_FAULT_7) + ""].Write(value);
                base.raiseEvent("" + nameof(RELAY_PARAM_FAULT_7) + "");
            }
        }

        #endregion

        #region: NONC RELAY_8

        public bool RELAY_PARAM_NONC_8
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(RELAY_PARAM_NONC_8) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RELAY_PARAM_NONC_8) + ""].Write(value);
                base.raiseEvent("" + nameof(RELAY_PARAM_NONC_8) + "");
            }
        }

        #endregion

        #region: FAULT RELAY_8

        /// <summary>
        /// Relay 8's FAULT flag, the last of the sixteen relay flags.
        /// </summary>
        public bool RELAY_PARAM_FAULT_8
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(RELAY_PARAM_FAULT_8) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(RELAY_PARAM_FAULT_8) + ""].Write(value);
                base.raiseEvent("" + nameof(RELAY_PARAM_FAULT_8) + "");
            }
        }

        #endregion

        #endregion

        #region: P2PCLI_PARAM

        #region: ENA TAG_1
        /// <summary>
        /// Peer client slots are told apart by the trailing digit of each key. This is the enable
        /// flag of slot 1, read with Convert.ToBoolean.
        /// </summary>
        public bool P2PCLI_PARAM_ENA_TAG_1
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(P2PCLI_PARAM_ENA_TAG_1) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_ENA_TAG_1) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_ENA_TAG_1) + "");
            }
        }

        #endregion

        #region: LOC CHA_1

        /// <summary>
        /// The local channel of slot 1 is read through ConvertToEnum into
        /// CONFIG_CLIENT_LOCAL_CHANNEL, and the enum value itself is written back.
        /// </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_1
        {
            get
            {
                return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["" + nameof(P2PCLI_PARAM_LOC_CHA_1) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_LOC_CHA_1) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_LOC_CHA_1) + "");
            }
        }

        #endregion

        #region: REM ADDR1_1

        /// <summary>
        /// In REM_ADDRn_m, the digit after ADDR picks which of the four address parts is meant, and
        /// the digit after the underscore picks the client slot. For example, REM_ADDR3_2 is part 3
        /// of slot 2.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR1_1
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR1_1) + ""].Read());
            }
            set
            {
                // Each remote address part is written and announced on its own. Changing a whole
                // remote address therefore raises four events, one per part.
                model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR1_1) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_REM_ADDR1_1) + "");
            }
        }

        #endregion

        #region: REM ADDR2_1

        public int P2PCLI_PARAM_REM_ADDR2_1
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR2_1) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR2_1) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_REM_ADDR2_1) + "");
            }
        }
        #endregion

        #region: REM ADDR3_1

        public int P2PCLI_PARAM_REM_ADDR3_1
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR3_1) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR3_1) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_REM_ADDR3_1) + "");
            }
        }
        #endregion

        #region: REM ADDR4_1

        public int P2PCLI_PARAM_REM_ADDR4_1
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR4_1) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR4_1) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_REM_ADDR4_1) + "");
            }
        }

        #endregion

        #region: REM PORT_1

        /// <summary>
        /// The remote port of slot 1 is read unsigned, covering 0..65535.
        /// </summary>
        public int P2PCLI_PARAM_REM_PORT_1
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(P2PCLI_PARAM_REM_PORT_1) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_REM_PORT_1) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_REM_PORT_1) + "");
            }
        }

        #endregion

        #region: ENABLE TIME_1

        /// <summary>
        /// The time mode of slot 1 is read as CONFIG_ENABLED_TIME through the same ushort cast and
        /// ConvertToEnum path as the other enum properties.
        /// </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_1
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["" + nameof(P2PCLI_PARAM_ENA_TIME_1) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_ENA_TIME_1) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_ENA_TIME_1) + "");
            }
        }

        #endregion

        #region:VALUE TIME_1

        /// <summary>
        /// Unsigned 16-bit value paired with P2PCLI_PARAM_ENA_TIME_1. The two are separate
        /// parameters with separate events.
        /// </summary>
        public int P2PCLI_PARAM_VAL_TIME_1
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(P2PCLI_PARAM_VAL_TIME_1) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_VAL_TIME_1) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_VAL_TIME_1) + "");
            }
        }

        #endregion



        #region: ENA TAG_2
        /// <summary>
        /// Slot 2 starts here. It repeats slot 1's members exactly, with keys ending in _2.
        /// </summary>
        public bool P2PCLI_PARAM_ENA_TAG_2
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(P2PCLI_PARAM_ENA_TAG_2) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_ENA_TAG_2) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_ENA_TAG_2) + "");
            }
        }

        #endregion

        #region: LOC CHA_2

        /// <summary>
        /// Slot 2's local channel uses the same enum mapping as slot 1.
        /// </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_2
        {
            get
            {
                return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["" + nameof(P2PCLI_PARAM_LOC_CHA_2) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_LOC_CHA_2) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_LOC_CHA_2) + "");
            }
        }

        #endregion

        #region: REM ADDR1_2

        public int P2PCLI_PARAM_REM_ADDR1_2
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR1_2) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR1_2) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_REM_ADDR1_2) + "");
            }
        }

        #endregion

        #region: REM ADDR2_2

        /// <summary>
        /// Part 2 of slot 2's remote address. The getter returns 0..65535 and does not limit it to
        /// 0..255.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR2_2
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR2_2) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR2_2) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_REM_ADDR2_2) + "");
            }
        }
        #endregion

        #region: REM ADDR3_2

        public int P2PCLI_PARAM_REM_ADDR3_2
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR3_2) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR3_2) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_REM_ADDR3_2) + "");
            }
        }
        #endregion

        #region: REM ADDR4_2

        public int P2PCLI_PARAM_REM_ADDR4_2
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR4_2) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR4_2) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_REM_ADDR4_2) + "");
            }
        }

        #endregion

        #region: REM PORT_2

        /// <summary>
        /// Slot 2's remote port, read unsigned like the other ports.
        /// </summary>
        public int P2PCLI_PARAM_REM_PORT_2
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(P2PCLI_PARAM_REM_PORT_2) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_REM_PORT_2) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_REM_PORT_2) + "");
            }
        }

        #endregion

        #region: ENABLE TIME_2

        /// <summary>
        /// Slot 2's time mode, read through ConvertToEnum into CONFIG_ENABLED_TIME.
        /// </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_2
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["" + nameof(P2PCLI_PARAM_ENA_TIME_2) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_ENA_TIME_2) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_ENA_TIME_2) + "");
            }
        }

        #endregion

        #region:VALUE TIME_2

        /// <summary>
        /// Slot 2's time value, read unsigned and written without range checks.
        /// </summary>
        public int P2PCLI_PARAM_VAL_TIME_2
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(P2PCLI_PARAM_VAL_TIME_2) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_VAL_TIME_2) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_VAL_TIME_2) + "");
            }
        }

        #endregion



        #region: ENA TAG_3
        /// <summary>
        /// Slot 3 starts here. It uses the same key scheme, with the trailing digit 3.
        /// </summary>
        public bool P2PCLI_PARAM_ENA_TAG_3
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["" + nameof(P2PCLI_PARAM_ENA_TAG_3) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_ENA_TAG_3) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_ENA_TAG_3) + "");
            }
        }

        #endregion

        #region: LOC CHA_3

        /// <summary>
        /// Slot 3's local channel, mapped to CONFIG_CLIENT_LOCAL_CHANNEL on each read.
        /// </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_3
        {
            get
            {
                return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["" + nameof(P2PCLI_PARAM_LOC_CHA_3) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_LOC_CHA_3) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_LOC_CHA_3) + "");
            }
        }

        #endregion

        #region: REM ADDR1_3

        public int P2PCLI_PARAM_REM_ADDR1_3
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR1_3) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR1_3) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_REM_ADDR1_3) + "");
            }
        }

        #endregion

        #region: REM ADDR2_3

        /// <summary>
        /// Part 2 of slot 3's remote address. Like the other address parts, it is written alone and
        /// raises its own event.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR2_3
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR2_3) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR2_3) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_REM_ADDR2_3) + "");
            }
        }
        #endregion

        #region: REM ADDR3_3

        public int P2PCLI_PARAM_REM_ADDR3_3
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR3_3) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR3_3) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_REM_ADDR3_3) + "");
            }
        }
        #endregion

        #region: REM ADDR4_3

        /// <summary>
        /// Last address part of slot 3. A listener that needs the full remote address must read all
        /// four REM_ADDRn_3 properties.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR4_3
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR4_3) + ""].Read());
            }
            set
            {
                model.Parameters["" + nameof(P2PCLI_PARAM_REM_ADDR4_3) + ""].Write(value);
                base.raiseEvent("" + nameof(P2PCLI_PARAM_REM_ADDR4_3) + "");
            }
        }

        #endregion

        #endregion
    }


}
