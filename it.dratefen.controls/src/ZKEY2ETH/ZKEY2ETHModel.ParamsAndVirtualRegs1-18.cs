/*
 * Exposes device parameters kept in model.Parameters as typed properties: enable flags for serial
 * clients 8 to 10, Modbus client timing and limits, ten start/end range pairs, the Modbus fail
 * delay and RS485 modes, watchdog and web server settings, a gateway activity mode, and virtual
 * register mappings (a server choice for 1 to 18 and an address for 1 to 17). Every getter reads
 * its parameter by a string key and converts it to the property type. Every setter writes under
 * the same key and then calls raiseEvent with it. Nothing is cached, so each get reads the store
 * again. Key, property name and event name are the same string, so renaming one means renaming all
 * three.
 */
#region Using Directives

using it.dratefen.modules;
using it.dratefen.selrializer;
using System;

#endregion
namespace it.dratefen.controls.ZKEY2ETH
{
    #region Class:  ZKEY2ETHModel
    public partial class ZKEY2ETHModel : AModel
    {
        #region Connection
        #region Serial (MB_CLIENT8)
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT8_EN
        {
            // (ushort) here unboxes, so the stored object must be a boxed ushort. A boxed int or
            // byte holding the same number throws InvalidCastException rather than converting. The
            // resulting number is handed to model.ConvertToEnum to produce the enum member.
            get { return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT8_EN"].Read()); }
            set
            {
                // The enum is written as it is, with no cast back to ushort, so how it is kept is
                // up to the parameter's Write. The write comes before raiseEvent, so a handler
                // that reads the property back already gets the new value.
                model.Parameters["ZE_PARAM_MB_CLIENT8_EN"].Write(value);
                // The event name is the parameter key, which is also the property name.
                raiseEvent("ZE_PARAM_MB_CLIENT8_EN");
            }
        }
        #endregion
        #region Serial (MB_CLIENT9)
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT9_EN
        {
            // The read follows the same path as client 8: the value must be unboxed as a ushort,
            // then mapped by ConvertToEnum.
            get { return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT9_EN"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT9_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT9_EN");
            }
        }
        #endregion
        #region Serial (MB_CLIENT10)
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT10_EN
        {
            // The read follows the same path as client 8; only the key differs.
            get { return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT10_EN"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT10_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT10_EN");
            }
        }
        #endregion
        #endregion
        #region Modbus TCP
        public int ZE_PARAM_MB_CLIENT_TMO
        {
            // The property is exposed as int but read through Convert.ToUInt16, so the stored
            // value must be between 0 and 65535 or the get throws OverflowException. For example,
            // a stored 1000 reads as 1000. A stored double is rounded to even, so 2.5 reads as 2.
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_TMO"].Read()); }
            set
            {
                // The setter has no range check, so an int above 65535 or below 0 reaches Write
                // unchanged. If the store keeps it, the next get fails in Convert.ToUInt16.
                model.Parameters["ZE_PARAM_MB_CLIENT_TMO"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_TMO");
            }
        }
        #endregion

        #region Modbus TCP
        public int ZE_PARAM_MB_CLIENT_DELAY
        {
            // The read uses the same 0 to 65535 conversion as the timeout above. For example, a
            // stored 250 reads back as 250.
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_DELAY"].Read()); }
            set
            {
                // The value is written first and the event raised second, so listeners see the
                // stored value.
                model.Parameters["ZE_PARAM_MB_CLIENT_DELAY"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_DELAY");
            }
        }
        #endregion
        #region Modbus
        public int ZE_PARAM_MB_CLIENT_NRETRY
        {
            // Any value outside 0 to 65535 throws when read. Zero passes through unchanged and
            // reads as 0.
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_NRETRY"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_NRETRY"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_NRETRY");
            }
        }
        #endregion
        #region Client max read and max write registers
        public int ZE_PARAM_MB_CLIENT_MAX_READ
        {
            // The read limit goes through Convert.ToUInt16 and is returned as int, so it is never
            // negative.
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_MAX_READ"].Read()); }
            set
            {
                // Nothing here relates this limit to the write limit below; each is stored
                // independently.
                model.Parameters["ZE_PARAM_MB_CLIENT_MAX_READ"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_MAX_READ");
            }
        }
        #endregion
        #region Client max read and max write registers
        public int ZE_PARAM_MB_CLIENT_MAX_WRITE
        {
            // The read follows the same path as the read limit. A stored value must fit in 0 to
            // 65535.
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_MAX_WRITE"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_MAX_WRITE"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_MAX_WRITE");
            }
        }
        #endregion
        #region Misc
        #region Reverse S bridge
        #region Range 1
        /// <summary>
        /// The stored value goes through Convert.ToChar, and the char is widened implicitly to
        /// float. Only integral values from 0 to 65535 read back, so a stored 250 reads as 250f. A
        /// stored float, double or bool makes Convert.ToChar throw InvalidCastException, and a
        /// negative integer throws OverflowException.
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE1_START
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_START"].Read()); }
            set
            {
                // The float is written as given, with no rounding. Reading it back still depends
                // on the Convert.ToChar rules in the getter.
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE1_START");
            }
        }

        public float ZE_PARAM_REVERSE_BRIDGE_RANGE1_END
        {
            // The end value is read the same way as the start. Nothing here checks that it is at
            // least the start value.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_END"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE1_END");
            }
        }
        #endregion
        #region Range 2
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE2_START
        {
            // Range 2 repeats the Range 1 pattern with its own keys, so each value must be an
            // integral 0 to 65535 to read.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_START"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE2_START");
            }
        }

        public float ZE_PARAM_REVERSE_BRIDGE_RANGE2_END
        {
            // Same Convert.ToChar path; for example, a stored 1200 reads back as 1200f.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_END"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE2_END");
            }
        }
        #endregion
        #region Range 3
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE3_START
        {
            // Range 3 start follows the same char-widened-to-float read.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_START"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE3_START");
            }
        }

        public float ZE_PARAM_REVERSE_BRIDGE_RANGE3_END
        {
            // Range 3 end; no ordering against the start is enforced here.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_END"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE3_END");
            }
        }
        #endregion
        #region Range 4
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE4_START
        {
            // Range 4 start; a stored value above 65535 throws OverflowException on read.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_START"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE4_START");
            }
        }

        public float ZE_PARAM_REVERSE_BRIDGE_RANGE4_END
        {
            // Range 4 end follows the same conversion.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_END"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE4_END");
            }
        }
        #endregion
        #region Range 5
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE5_START
        {
            // Range 5 start; the result is always a whole number between 0 and 65535.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_START"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE5_START");
            }
        }

        public float ZE_PARAM_REVERSE_BRIDGE_RANGE5_END
        {
            // Range 5 end follows the same conversion.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_END"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE5_END");
            }
        }
        #endregion
        #region Range 6
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE6_START
        {
            // Range 6 start uses the same read and write pattern as the earlier ranges.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_START"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE6_START");
            }
        }

        public float ZE_PARAM_REVERSE_BRIDGE_RANGE6_END
        {
            // Range 6 end follows the same pattern.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_END"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE6_END");
            }
        }
        #endregion
        #region Range 7
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE7_START
        {
            // Range 7 start; each range pair is independent, and nothing checks for overlap with
            // other ranges.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_START"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE7_START");
            }
        }

        public float ZE_PARAM_REVERSE_BRIDGE_RANGE7_END
        {
            // Range 7 end follows the same conversion.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_END"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE7_END");
            }
        }
        #endregion
        #region Range 8
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE8_START
        {
            // Range 8 start follows the same conversion.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_START"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE8_START");
            }
        }

        public float ZE_PARAM_REVERSE_BRIDGE_RANGE8_END
        {
            // Range 8 end follows the same conversion.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_END"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE8_END");
            }
        }
        #endregion
        #region Range 9
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE9_START
        {
            // Range 9 start follows the same conversion.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_START"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE9_START");
            }
        }

        public float ZE_PARAM_REVERSE_BRIDGE_RANGE9_END
        {
            // Range 9 end follows the same conversion.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_END"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE9_END");
            }
        }
        #endregion
        #region Range 10
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE10_START
        {
            // Range 10 start, the last of the ten pairs, uses the same conversion.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_START"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE10_START");
            }
        }

        public float ZE_PARAM_REVERSE_BRIDGE_RANGE10_END
        {
            // Range 10 end uses the same conversion.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_END"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE10_END");
            }
        }
        #endregion
        #endregion

        #endregion
        #region Modbus protocol
        #region Fail delay
        public int ZE_PARAM_FAIL_DELAY_MBC
        {
            // The fail delay is read as an unsigned 16-bit value and returned as int. For example,
            // a stored 3000 reads as 3000.
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_FAIL_DELAY_MBC"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_FAIL_DELAY_MBC"].Write(value);
                raiseEvent("ZE_PARAM_FAIL_DELAY_MBC");
            }
        }
        #endregion
        #region RS485 1
        public CONFIG_MODBUS_PROTOCOL ZE_PARAM_4851_MODBUS_MODE
        {
            // Like the client enable flags, this unboxes directly as ushort, so a boxed byte or
            // int here throws InvalidCastException.
            get { return model.ConvertToEnum<CONFIG_MODBUS_PROTOCOL>((ushort)model.Parameters["ZE_PARAM_4851_MODBUS_MODE"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_4851_MODBUS_MODE"].Write(value);
                raiseEvent("ZE_PARAM_4851_MODBUS_MODE");
            }
        }
        #endregion
        #region RS485 2
        public CONFIG_MODBUS_PROTOCOL ZE_PARAM_4852_MODBUS_MODE
        {
            // The second RS485 port uses the same enum type and unboxing rule as the first, under
            // its own key.
            get { return model.ConvertToEnum<CONFIG_MODBUS_PROTOCOL>((ushort)model.Parameters["ZE_PARAM_4852_MODBUS_MODE"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_4852_MODBUS_MODE"].Write(value);
                raiseEvent("ZE_PARAM_4852_MODBUS_MODE");
            }
        }
        #endregion
        #endregion
        #region Watchdog and web server
        public bool ZE_PARAM_WATCHDOG_ENABLE
        {
            // Convert.ToBoolean reads any nonzero number as true and zero as false. A string must
            // parse as "True" or "False" in any letter case, or a FormatException follows.
            get { return Convert.ToBoolean(model.Parameters["ZE_PARAM_WATCHDOG_ENABLE"].Read()); }
            set
            {
                // The bool is written directly; whether the store keeps it as a number depends on
                // Write.
                model.Parameters["ZE_PARAM_WATCHDOG_ENABLE"].Write(value);
                raiseEvent("ZE_PARAM_WATCHDOG_ENABLE");
            }
        }
        public int ZE_PARAM_WATCHDOG_TIME
        {
            // The watchdog time is read in the range 0 to 65535 and returned as int. No unit is
            // applied here.
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_WATCHDOG_TIME"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_WATCHDOG_TIME"].Write(value);
                raiseEvent("ZE_PARAM_WATCHDOG_TIME");
            }
        }
        public string ZE_PARAM_WEBSRV_USER
        {
            // Convert.ToString returns the stored object's own text form, so a number stored under
            // this key comes back as its digits.
            get { return Convert.ToString(model.Parameters["ZE_PARAM_WEBSRV_USER"].Read()); }
            set
            {
                // The string is written as given, with no length check or trimming.
                model.Parameters["ZE_PARAM_WEBSRV_USER"].Write(value);
                raiseEvent("ZE_PARAM_WEBSRV_USER");
            }
        }
        public string ZE_PARAM_WEBSRV_PSW
        {
            // The value is read as plain text, through the same conversion as the user name.
            get { return Convert.ToString(model.Parameters["ZE_PARAM_WEBSRV_PSW"].Read()); }
            set
            {
                // The value is passed to Write unchanged, and the event then carries only the key,
                // not the value.
                model.Parameters["ZE_PARAM_WEBSRV_PSW"].Write(value);
                raiseEvent("ZE_PARAM_WEBSRV_PSW");
            }
        }
        #endregion
        #region Gateway
        public CONFIG_MODBUS_TCP_RS485_ACTIVITY ZE_PARAM_MODBUS_TCP_RS485_ACTIVITY
        {
            // The double cast unboxes as byte and then widens to ushort. The stored object must be
            // a boxed byte, which limits the value to 0 to 255. For example, a boxed byte 2
            // becomes ushort 2 before ConvertToEnum.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCP_RS485_ACTIVITY>((ushort)(byte)model.Parameters["ZE_PARAM_MODBUS_TCP_RS485_ACTIVITY"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_MODBUS_TCP_RS485_ACTIVITY"].Write(value);
                raiseEvent("ZE_PARAM_MODBUS_TCP_RS485_ACTIVITY");
            }
        }
        #endregion
        #region Virtual Mapping Register
        #region Mapping 1
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_1
        {
            // The server choice for mapping 1 is unboxed as a byte, so a boxed ushort or int
            // throws InvalidCastException.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_1"].Read()); }
            set
            {
                // The enum is written directly, and the getter expects a byte to come back from
                // the store.
                model.Parameters["VIRTUALREG_SERVER_1"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_1");
            }
        }

        public float VIRTUALREG_ADDR_1
        {
            // The mapping address uses the same Convert.ToChar read as the bridge ranges: an
            // integral 0 to 65535, returned as float.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_1"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_1"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_1");
            }
        }
        #endregion
        #region Mapping 2
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_2
        {
            // Mapping 2 pairs this server choice with VIRTUALREG_ADDR_2 below; each is stored
            // under its own key.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_2"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_2"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_2");
            }
        }

        public float VIRTUALREG_ADDR_2
        {
            // The address is read through a char and widened to float, so a stored 40001 reads as
            // 40001f.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_2"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_2"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_2");
            }
        }
        #endregion
        #region Mapping 3
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_3
        {
            // Mapping 3 server uses the same byte unboxing as mapping 1.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_3"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_3"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_3");
            }
        }

        public float VIRTUALREG_ADDR_3
        {
            // Mapping 3 address follows the same char conversion.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_3"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_3"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_3");
            }
        }
        #endregion
        #region Mapping 4
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_4
        {
            // Mapping 4 server; its value is limited to 0 to 255 by the byte unbox.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_4"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_4"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_4");
            }
        }

        public float VIRTUALREG_ADDR_4
        {
            // Mapping 4 address; a stored negative integer throws OverflowException.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_4"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_4"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_4");
            }
        }
        #endregion
        #region Mapping 5
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_5
        {
            // Mapping 5 server follows the same pattern.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_5"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_5"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_5");
            }
        }

        public float VIRTUALREG_ADDR_5
        {
            // Mapping 5 address follows the same pattern.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_5"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_5"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_5");
            }
        }
        #endregion
        #region Mapping 6
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_6
        {
            // Mapping 6 server follows the same pattern.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_6"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_6"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_6");
            }
        }

        public float VIRTUALREG_ADDR_6
        {
            // Mapping 6 address follows the same pattern.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_6"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_6"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_6");
            }
        }
        #endregion
        #region Mapping 7
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_7
        {
            // Mapping 7 server follows the same pattern.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_7"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_7"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_7");
            }
        }

        public float VIRTUALREG_ADDR_7
        {
            // Mapping 7 address follows the same pattern.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_7"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_7"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_7");
            }
        }
        #endregion
        #region Mapping 8
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_8
        {
            // Mapping 8 server follows the same pattern.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_8"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_8"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_8");
            }
        }

        public float VIRTUALREG_ADDR_8
        {
            // Mapping 8 address follows the same pattern.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_8"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_8"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_8");
            }
        }
        #endregion
        #region Mapping 9
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_9
        {
            // Mapping 9 server follows the same pattern.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_9"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_9"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_9");
            }
        }

        public float VIRTUALREG_ADDR_9
        {
            // Mapping 9 address follows the same pattern.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_9"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_9"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_9");
            }
        }
        #endregion
        #region Mapping 10
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_10
        {
            // Mapping 10 server follows the same pattern.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_10"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_10"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_10");
            }
        }

        public float VIRTUALREG_ADDR_10
        {
            // Mapping 10 address follows the same pattern.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_10"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_10"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_10");
            }
        }
        #endregion
        #region Mapping 11
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_11
        {
            // Mapping 11 server follows the same pattern.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_11"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_11"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_11");
            }
        }

        public float VIRTUALREG_ADDR_11
        {
            // Mapping 11 address follows the same pattern.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_11"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_11"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_11");
            }
        }
        #endregion
        #region Mapping 12
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_12
        {
            // Mapping 12 server follows the same pattern.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_12"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_12"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_12");
            }
        }

        public float VIRTUALREG_ADDR_12
        {
            // Mapping 12 address follows the same pattern.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_12"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_12"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_12");
            }
        }
        #endregion
        #region Mapping 13
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_13
        {
            // Mapping 13 server follows the same pattern.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_13"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_13"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_13");
            }
        }

        public float VIRTUALREG_ADDR_13
        {
            // Mapping 13 address follows the same pattern.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_13"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_13"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_13");
            }
        }
        #endregion
        #region Mapping 14
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_14
        {
            // Mapping 14 server follows the same pattern.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_14"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_14"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_14");
            }
        }

        public float VIRTUALREG_ADDR_14
        {
            // Mapping 14 address follows the same pattern.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_14"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_14"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_14");
            }
        }
        #endregion
        #region Mapping 15
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_15
        {
            // Mapping 15 server follows the same pattern.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_15"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_15"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_15");
            }
        }

        public float VIRTUALREG_ADDR_15
        {
            // Mapping 15 address follows the same pattern.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_15"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_15"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_15");
            }
        }
        #endregion
        #region Mapping 16
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_16
        {
            // Mapping 16 server follows the same pattern.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_16"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_16"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_16");
            }
        }

        public float VIRTUALREG_ADDR_16
        {
            // Mapping 16 address follows the same pattern.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_16"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_16"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_16");
            }
        }
        #endregion
        #region Mapping 17
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_17
        {
            // Mapping 17 server follows the same pattern.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_17"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_17"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_17");
            }
        }

        public float VIRTUALREG_ADDR_17
        {
            // Mapping 17 address is the last address property in this part of the class.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_17"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_17"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_17");
            }
        }
        #endregion
        #region Mapping 18
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_18
        {
            // Mapping 18 has only a server property here. Its read, like the others, requires a
            // boxed byte.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_18"].Read()); }
            set
            {
                // The write is followed by the event under the same key, as in every other setter.
                model.Parameters["VIRTUALREG_SERVER_18"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_18");
            }
        }
        #endregion
        #endregion
    }
    #endregion
}
