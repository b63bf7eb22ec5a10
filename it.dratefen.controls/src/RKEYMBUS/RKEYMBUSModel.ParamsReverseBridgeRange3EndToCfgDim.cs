/*
 * Presents a block of device parameters as typed properties: the reverse-bridge range bounds, a
 * fail delay, NTP, PPP ping and connection settings, the two Modbus modes, M-Bus timing and a
 * configuration dimension. Every getter looks up its entry in the shared model.Parameters
 * collection by a string key, reads it and converts it to the property's type. Every setter writes
 * the incoming value under that same key and then calls raiseEvent with the key as the change
 * name. Apart from that collection these properties keep no state of their own, so they can be
 * read or written in any order.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {

    
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE3_END
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_END"].Read());
            }
            set
            {

                // The float goes to Write as it stands. Nothing here rounds it, checks its range
                // or compares a START with its END, so an END below its START is passed through
                // unchanged.
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_END"].Write(value);
                // raiseEvent runs only after Write returns, so if Write throws, the exception
                // leaves the setter before any change is announced. The event name is the same
                // literal as the parameter key, and the two must stay identical for listeners to
                // match the notification to the property.
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE3_END");

            }
        }
    
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE4_START
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_START"].Read());
            }
            set
            {

                // As with every range bound, the setter writes first and announces second, so a
                // listener that reacts to the event runs after Write has completed.
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE4_START");

            }
        }
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE4_END
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_END"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE4_END");

            }
        }
    
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE5_START
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_START"].Read());
            }
            set
            {

                // START and END of a range are independent entries, so a range is updated with two
                // separate writes and produces two separate events.
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE5_START");

            }
        }
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE5_END
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_END"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE5_END");

            }
        }
    
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE6_START
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_START"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE6_START");

            }
        }
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE6_END
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_END"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE6_END");

            }
        }
    
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE7_START
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_START"].Read());
            }
            set
            {

                // The key text is the only link to the stored entry, and a misspelled literal in
                // either line would address a different entry or event than the one the getter
                // reads.
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE7_START");

            }
        }
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE7_END
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_END"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE7_END");

            }
        }
    
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE8_START
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_START"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE8_START");

            }
        }
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE8_END
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_END"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE8_END");

            }
        }
    
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE9_START
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_START"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE9_START");

            }
        }
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE9_END
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_END"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE9_END");

            }
        }
    
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE10_START
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_START"].Read());
            }
            set
            {

                // RANGE10 is the last bound in this block, and its setter follows the same
                // write-then-notify order as the other bounds.
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE10_START");

            }
        }
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE10_END
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_END"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE10_END");

            }
        }
    
        public int ZE_PARAM_FAIL_DELAY_MBC
        {
            get
            {
                // Convert.ToUInt16 accepts any IConvertible value. For example, the string "250"
                // parses to 250, a double 3.5 rounds to 4, and 2.5 rounds to even, giving 2. A
                // value below 0 or above 65535 throws OverflowException, and the ushort result
                // widens to int, so this getter can only return 0 to 65535.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_FAIL_DELAY_MBC"].Read());
            }
            set
            {

                // The setter takes the full int range, including negatives and values above 65535,
                // and hands them to Write without checking. Only the getter's ushort conversion
                // enforces a range.
                model.Parameters["ZE_PARAM_FAIL_DELAY_MBC"].Write(value);
                raiseEvent("ZE_PARAM_FAIL_DELAY_MBC");

            }
        }

        public int ZE_PARAM_NTP_CFG
        {
            get
            {
                // Reads go through the same ushort conversion as the fail delay, so a stored value
                // outside 0 to 65535 makes this getter throw rather than return.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_NTP_CFG"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_NTP_CFG"].Write(value);
                raiseEvent("ZE_PARAM_NTP_CFG");

            }
        }
    
        public string ZE_PARAM_NTP_SRV1
        {
            get
            {
                // Convert.ToString returns a stored string unchanged and formats any other
                // IConvertible value using the current culture.
                return Convert.ToString(model.Parameters["ZE_PARAM_NTP_SRV1"].Read());
            }
            set
            {

                // The server text is written as given, without trimming or checking whether it is
                // a host name or an address.
                model.Parameters["ZE_PARAM_NTP_SRV1"].Write(value);
                raiseEvent("ZE_PARAM_NTP_SRV1");

            }
        }
        public string ZE_PARAM_NTP_SRV2
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_NTP_SRV2"].Read());
            }
            set
            {

                // The second server is a separate entry with its own event, so it can be changed
                // without touching the first.
                model.Parameters["ZE_PARAM_NTP_SRV2"].Write(value);
                raiseEvent("ZE_PARAM_NTP_SRV2");

            }
        }
    
        public bool ZE_PARAM_PPP_PING_ON
        {
            get
            {
                // Convert.ToBoolean returns a stored bool unchanged. It maps a number to true when
                // it is nonzero, and it accepts the strings "True" and "False" in any letter case.
                // Any other string throws FormatException.
                return Convert.ToBoolean(model.Parameters["ZE_PARAM_PPP_PING_ON"].Read());
            }
            set
            {

                // The bool is written as a bool, so a later read passes it straight through
                // Convert.ToBoolean.
                model.Parameters["ZE_PARAM_PPP_PING_ON"].Write(value);
                raiseEvent("ZE_PARAM_PPP_PING_ON");

            }
        }
    
        public string ZE_PARAM_PPP_PING_IP
        {
            get
            {
                // The address is handled as plain text here and is never parsed, so any string can
                // be stored and read back.
                return Convert.ToString(model.Parameters["ZE_PARAM_PPP_PING_IP"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_PPP_PING_IP"].Write(value);
                raiseEvent("ZE_PARAM_PPP_PING_IP");

            }
        }
    
        public int ZE_PARAM_PPP_PING_TIME
        {
            get
            {
                // A stored value of 0 to 65535 reads back unchanged, while a negative or larger
                // value throws OverflowException.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_PPP_PING_TIME"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_PPP_PING_TIME"].Write(value);
                raiseEvent("ZE_PARAM_PPP_PING_TIME");

            }
        }
    
        public int ZE_PARAM_PPP_PING_NRETRY
        {
            get
            {
                // The retry count shares the same ushort limits, so the largest count this getter
                // can return is 65535.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_PPP_PING_NRETRY"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_PPP_PING_NRETRY"].Write(value);
                raiseEvent("ZE_PARAM_PPP_PING_NRETRY");

            }
        }
    
        public int ZE_PARAM_PPP_PING_DELAY_RETRY
        {
            get
            {
                // The retry delay uses the same conversion, so a fractional stored value such as
                // 1.5 comes back rounded to 2.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_PPP_PING_DELAY_RETRY"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_PPP_PING_DELAY_RETRY"].Write(value);
                raiseEvent("ZE_PARAM_PPP_PING_DELAY_RETRY");

            }
        }
    
        public int ZE_PARAM_PPP_CONF
        {
            get
            {
                // This value is read through the ushort conversion as well, so it is limited to 0
                // to 65535 regardless of what the setter accepted.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_PPP_CONF"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_PPP_CONF"].Write(value);
                raiseEvent("ZE_PARAM_PPP_CONF");

            }
        }
    
        public string ZE_PARAM_PPP_APN
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_PPP_APN"].Read());
            }
            set
            {

                // Writes the text unvalidated, so a value of any length or content reaches Write.
                model.Parameters["ZE_PARAM_PPP_APN"].Write(value);
                raiseEvent("ZE_PARAM_PPP_APN");

            }
        }
        public string ZE_PARAM_PPP_USER
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_PPP_USER"].Read());
            }
            set
            {

                // As with the other PPP strings, the value is written unchanged and the key is
                // announced afterwards.
                model.Parameters["ZE_PARAM_PPP_USER"].Write(value);
                raiseEvent("ZE_PARAM_PPP_USER");

            }
        }
        public string ZE_PARAM_PPP_PSW
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_PPP_PSW"].Read());
            }
            set
            {

                // The value is stored and read back as ordinary text through the same Parameters
                // collection as every other property.
                model.Parameters["ZE_PARAM_PPP_PSW"].Write(value);
                raiseEvent("ZE_PARAM_PPP_PSW");

            }
        }
    
        public float ZE_PARAM_4851_MODBUS_MODE
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_4851_MODBUS_MODE"].Read());
            }
            set
            {

                // The first Modbus mode is written as a float and announced under its own key,
                // independent of the second mode.
                model.Parameters["ZE_PARAM_4851_MODBUS_MODE"].Write(value);
                raiseEvent("ZE_PARAM_4851_MODBUS_MODE");

            }
        }
    
        public float ZE_PARAM_4852_MODBUS_MODE
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_4852_MODBUS_MODE"].Read());
            }
            set
            {

                // Changing the second Modbus mode raises only its own event and leaves the first
                // mode's entry untouched.
                model.Parameters["ZE_PARAM_4852_MODBUS_MODE"].Write(value);
                raiseEvent("ZE_PARAM_4852_MODBUS_MODE");

            }
        }
    
        public int ZE_PARAM_MBUS_BAUDRATE
        {
            get
            {
                // The baud rate passes through Convert.ToUInt16, so any stored rate above 65535
                // makes this getter throw OverflowException.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MBUS_BAUDRATE"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_MBUS_BAUDRATE"].Write(value);
                raiseEvent("ZE_PARAM_MBUS_BAUDRATE");

            }
        }
    
        public int ZE_PARAM_MBUS_TMO
        {
            get
            {
                // The timeout is read with the same ushort conversion and range as the other M-Bus
                // integers.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MBUS_TMO"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_MBUS_TMO"].Write(value);
                raiseEvent("ZE_PARAM_MBUS_TMO");

            }
        }
    
        public int ZE_PARAM_MBUS_NRETRY
        {
            get
            {
                // A negative stored retry count cannot be returned, because the conversion throws
                // for anything below 0.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MBUS_NRETRY"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_MBUS_NRETRY"].Write(value);
                raiseEvent("ZE_PARAM_MBUS_NRETRY");

            }
        }
    
        public int ZE_PARAM_MBUS_DELAY
        {
            get
            {
                // The delay read widens a ushort to int, so callers always receive a non-negative
                // value or an exception.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MBUS_DELAY"].Read());
            }
            set
            {

                model.Parameters["ZE_PARAM_MBUS_DELAY"].Write(value);
                raiseEvent("ZE_PARAM_MBUS_DELAY");

            }
        }
    
        public float ZE_PARAM_CFG_DIM
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_CFG_DIM"].Read());
            }
            set
            {

                // The configuration dimension is written like every other float parameter, with no
                // check on its range.
                model.Parameters["ZE_PARAM_CFG_DIM"].Write(value);
                // This is the last notification in the block, and it is raised after the write,
                // the same order used by all the other setters.
                raiseEvent("ZE_PARAM_CFG_DIM");

            }
        }





    }
}
