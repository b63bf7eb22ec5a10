/*
 * Exposes device settings held in model.Parameters as typed properties, each one a thin
 * pass-through with no state of its own in this part of the class. Every getter looks up an entry
 * by a string key equal to the property name, calls Read, and converts the result to the property
 * type through Convert or model.ConvertToEnum. Every setter hands the value to Write unchanged and
 * then passes the same key to raiseEvent. The keys cover client enable flags and timing counts,
 * ten numbered START/END range pairs, two protocol modes, watchdog and web-server settings, an
 * activity setting, and eighteen numbered SERVER/ADDR pairs.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{

    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// The getter casts the stored value to ushort and gives it to model.ConvertToEnum to get a
        /// CONFIG_ENABLE_ENUM. The setter writes the enum value as it is, with no conversion back
        /// to a number here.
        /// </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT9_EN
        {
            // The lookup uses only this string literal, not the property name. The literal here,
            // the one in the setter and the one passed to raiseEvent must stay identical, or the
            // getter, the write and the notification will refer to different entries.
            get { return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT9_EN"].Read()); }
            
            set
            {
                // Write runs before raiseEvent. If Write throws, the notification for this key is
                // never raised. A listener reacting to the event runs only after the write call
                // has returned.
                model.Parameters["ZE_PARAM_MB_CLIENT9_EN"].Write(value);
                // The name passed here is the same literal used as the Parameters key, so
                // listeners identify the changed setting by its parameter key.
                raiseEvent("ZE_PARAM_MB_CLIENT9_EN");
            }
        }


        /// <summary>
        /// Same read and write pattern as the client 9 flag, but on its own key. The two enable
        /// flags are stored and notified independently, so setting one never raises an event for
        /// the other.
        /// </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT10_EN
        {
            get { return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT10_EN"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT10_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT10_EN");
            }
        }
        
        
        /// <summary>
        /// Declared as int but read through Convert.ToUInt16, so a read succeeds only for stored
        /// values from 0 to 65535. A stored 70000 or -1 makes Convert throw OverflowException
        /// instead of returning a value. The ushort result then widens back to int, so a stored 500
        /// reads as 500.
        /// </summary>
        public int ZE_PARAM_MB_CLIENT_TMO
        {
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_TMO"].Read()); }
            
            set
            {
                // The setter accepts any int and passes it straight to Write. The 0 to 65535 limit
                // is applied only when the getter reads the value back.
                model.Parameters["ZE_PARAM_MB_CLIENT_TMO"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_TMO");
            }
        }
        
        
        /// <summary>
        /// Uses the same ToUInt16 read and pass-through write as ZE_PARAM_MB_CLIENT_TMO, on its own
        /// key.
        /// </summary>
        public int ZE_PARAM_MB_CLIENT_DELAY
        {
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_DELAY"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_DELAY"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_DELAY");
            }
        }
        
        
        /// <summary>
        /// Same 16-bit read rule: for example, a stored 3 reads as 3, while anything outside 0 to
        /// 65535 throws on read.
        /// </summary>
        public int ZE_PARAM_MB_CLIENT_NRETRY
        {
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_NRETRY"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_NRETRY"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_NRETRY");
            }
        }
        
        
        /// <summary>
        /// Same conversion as the other int properties. The value only reaches the caller as an int
        /// after passing through ushort.
        /// </summary>
        public int ZE_PARAM_MB_CLIENT_MAX_READ
        {
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_MAX_READ"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_MAX_READ"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_MAX_READ");
            }
        }
        
        
        /// <summary>
        /// Same pattern as the MAX_READ key above. The two keys are written and notified
        /// separately, and nothing here compares one with the other.
        /// </summary>
        public int ZE_PARAM_MB_CLIENT_MAX_WRITE
        {
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_MAX_WRITE"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_MAX_WRITE"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_MAX_WRITE");
            }
        }
        
        
        /// <summary>
        /// Typed as float, but the getter converts the stored value with Convert.ToChar and lets
        /// the char widen implicitly to float. Only whole numbers from 0 to 65535 come back: a
        /// stored 1200 becomes the char with code 1200 and reads as 1200f. A fractional part can
        /// never appear in the result.
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE1_START
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_START"].Read()); }
            
            set
            {
                // The float is handed to Write as it is. No rounding, range check or conversion to
                // a whole number happens in the setter.
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE1_START");
            }
        }
        
        
        /// <summary>
        /// End bound of range 1. Nothing in this class requires START to be at most END. Each bound
        /// is read, written and notified on its own key.
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE1_END
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_END"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE1_END");
            }
        }
        
        
        /// <summary>
        /// Ranges 2 to 10 repeat the range 1 pair, each START and END on its own numbered key with
        /// the same char-based read into float.
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE2_START
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_START"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE2_START");
            }
        }
        
        
        /// <summary>
        /// Writing this END bound raises an event only for this key. Code that needs both bounds of
        /// range 2 updated must set START and END separately and will see two notifications.
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE2_END
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_END"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE2_END");
            }
        }
        
        
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE3_START
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_START"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE3_START");
            }
        }
        
        
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE3_END
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_END"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE3_END");
            }
        }
        
        
        /// <summary>
        /// Range 4 start, with the same whole-number read from 0 to 65535 as the other bounds.
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE4_START
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_START"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE4_START");
            }
        }
        
        
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE4_END
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_END"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE4_END");
            }
        }
        
        
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE5_START
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_START"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE5_START");
            }
        }
        
        
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE5_END
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_END"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE5_END");
            }
        }
        
        
        /// <summary>
        /// Range 6 start. A stored 0 reads as 0f, the low end of the values the char conversion can
        /// return.
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE6_START
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_START"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE6_START");
            }
        }
        
        
        /// <summary>
        /// Range 6 end. A stored 65535 reads as 65535f, the highest value the char conversion can
        /// return.
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE6_END
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_END"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE6_END");
            }
        }
        
        
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE7_START
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_START"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE7_START");
            }
        }
        
        
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE7_END
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_END"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE7_END");
            }
        }
        
        
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE8_START
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_START"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE8_START");
            }
        }
        
        
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE8_END
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_END"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE8_END");
            }
        }
        
        
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE9_START
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_START"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE9_START");
            }
        }
        
        
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE9_END
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_END"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE9_END");
            }
        }
        
        
        /// <summary>
        /// Range 10 start, the last numbered pair. Keys run from RANGE1 to RANGE10, and each bound
        /// is a separate property.
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE10_START
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_START"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE10_START");
            }
        }
        
        
        /// <summary>
        /// Range 10 end, read and written on its own key exactly like the earlier END bounds.
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE10_END
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_END"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE10_END");
            }
        }
        
        
        /// <summary>
        /// Another 16-bit integer read on its own key, separate from the client timing keys above.
        /// Its setter also writes any int unchanged.
        /// </summary>
        public int ZE_PARAM_FAIL_DELAY_MBC
        {
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_FAIL_DELAY_MBC"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_FAIL_DELAY_MBC"].Write(value);
                raiseEvent("ZE_PARAM_FAIL_DELAY_MBC");
            }
        }
        
        
        /// <summary>
        /// Reads through the same ushort cast and ConvertToEnum as the enable flags, here producing
        /// CONFIG_MODBUS_PROTOCOL. The 4851 and 4852 keys are two independent settings of the same
        /// enum type.
        /// </summary>
        public CONFIG_MODBUS_PROTOCOL ZE_PARAM_4851_MODBUS_MODE
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_PROTOCOL>((ushort)model.Parameters["ZE_PARAM_4851_MODBUS_MODE"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_4851_MODBUS_MODE"].Write(value);
                raiseEvent("ZE_PARAM_4851_MODBUS_MODE");
            }
        }
        
        
        /// <summary>
        /// Same enum conversion as the 4851 mode. Setting one mode leaves the other untouched and
        /// raises an event only for this key.
        /// </summary>
        public CONFIG_MODBUS_PROTOCOL ZE_PARAM_4852_MODBUS_MODE
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_PROTOCOL>((ushort)model.Parameters["ZE_PARAM_4852_MODBUS_MODE"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_4852_MODBUS_MODE"].Write(value);
                raiseEvent("ZE_PARAM_4852_MODBUS_MODE");
            }
        }
        
        
        /// <summary>
        /// Convert.ToBoolean maps a stored number to true when it is non-zero and false when it is
        /// zero, so a stored 1 or 5 both read as true. The setter writes the bool itself, not a
        /// number.
        /// </summary>
        public bool ZE_PARAM_WATCHDOG_ENABLE
        {
            get { return Convert.ToBoolean(model.Parameters["ZE_PARAM_WATCHDOG_ENABLE"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_WATCHDOG_ENABLE"].Write(value);
                raiseEvent("ZE_PARAM_WATCHDOG_ENABLE");
            }
        }
        
        
        /// <summary>
        /// Read with the same 0 to 65535 rule as the other int properties. The enable flag above
        /// and this value are separate keys, and nothing here ties one to the other.
        /// </summary>
        public int ZE_PARAM_WATCHDOG_TIME
        {
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_WATCHDOG_TIME"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_WATCHDOG_TIME"].Write(value);
                raiseEvent("ZE_PARAM_WATCHDOG_TIME");
            }
        }
        
        
        /// <summary>
        /// Convert.ToString turns whatever Read returns into its string form, and the setter writes
        /// the string unchanged.
        /// </summary>
        public string ZE_PARAM_WEBSRV_USER
        {
            get { return Convert.ToString(model.Parameters["ZE_PARAM_WEBSRV_USER"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_WEBSRV_USER"].Write(value);
                raiseEvent("ZE_PARAM_WEBSRV_USER");
            }
        }
        
        
        /// <summary>
        /// Same string read and pass-through write as the user key above, but on its own key and
        /// with its own notification.
        /// </summary>
        public string ZE_PARAM_WEBSRV_PSW
        {
            get { return Convert.ToString(model.Parameters["ZE_PARAM_WEBSRV_PSW"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_WEBSRV_PSW"].Write(value);
                raiseEvent("ZE_PARAM_WEBSRV_PSW");
            }
        }
        
        
        /// <summary>
        /// The read value is cast through byte before ushort, so the enum conversion only ever
        /// receives values from 0 to 255. The enable flags and protocol modes cast straight to
        /// ushort instead.
        /// </summary>
        public CONFIG_MODBUS_TCP_RS485_ACTIVITY ZE_PARAM_MODBUS_TCP_RS485_ACTIVITY
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCP_RS485_ACTIVITY>((ushort)(byte)model.Parameters["ZE_PARAM_MODBUS_TCP_RS485_ACTIVITY"].Read()); }
            
            set
            {
                model.Parameters["ZE_PARAM_MODBUS_TCP_RS485_ACTIVITY"].Write(value);
                raiseEvent("ZE_PARAM_MODBUS_TCP_RS485_ACTIVITY");
            }
        }
        
        
        /// <summary>
        /// Each virtual register n has two keys, VIRTUALREG_SERVER_n and VIRTUALREG_ADDR_n, which
        /// are read and written separately. This one uses the same byte-then-ushort cast as the
        /// activity setting to produce a CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_1
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_1"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_SERVER_1"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_1");
            }
        }
        
        
        /// <summary>
        /// Address half of pair 1. It uses the char-based read shared with the range bounds, so it
        /// returns whole numbers from 0 to 65535 as float; a stored 300 reads as 300f.
        /// </summary>
        public float VIRTUALREG_ADDR_1
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_1"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_ADDR_1"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_1");
            }
        }
        
        
        /// <summary>
        /// Pairs 2 to 18 repeat pair 1 on their own numbered keys. Changing one pair's server never
        /// touches its address or any other pair, since each setter writes and notifies a single
        /// key.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_2
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_2"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_SERVER_2"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_2");
            }
        }
        
        
        /// <summary>
        /// Address of pair 2. Setting it does not re-read or validate VIRTUALREG_SERVER_2.
        /// </summary>
        public float VIRTUALREG_ADDR_2
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_2"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_ADDR_2"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_2");
            }
        }
        
        
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_3
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_3"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_SERVER_3"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_3");
            }
        }
        
        
        public float VIRTUALREG_ADDR_3
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_3"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_ADDR_3"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_3");
            }
        }
        
        
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_4
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_4"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_SERVER_4"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_4");
            }
        }
        
        
        public float VIRTUALREG_ADDR_4
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_4"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_ADDR_4"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_4");
            }
        }
        
        
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_5
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_5"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_SERVER_5"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_5");
            }
        }
        
        
        public float VIRTUALREG_ADDR_5
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_5"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_ADDR_5"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_5");
            }
        }
        
        
        /// <summary>
        /// Pair 6 server. Like every SERVER key, only 0 to 255 ever reaches ConvertToEnum because
        /// of the byte cast.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_6
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_6"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_SERVER_6"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_6");
            }
        }
        
        
        public float VIRTUALREG_ADDR_6
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_6"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_ADDR_6"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_6");
            }
        }
        
        
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_7
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_7"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_SERVER_7"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_7");
            }
        }
        
        
        public float VIRTUALREG_ADDR_7
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_7"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_ADDR_7"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_7");
            }
        }
        
        
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_8
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_8"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_SERVER_8"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_8");
            }
        }
        
        
        public float VIRTUALREG_ADDR_8
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_8"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_ADDR_8"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_8");
            }
        }
        
        
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_9
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_9"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_SERVER_9"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_9");
            }
        }
        
        
        public float VIRTUALREG_ADDR_9
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_9"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_ADDR_9"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_9");
            }
        }
        
        
        /// <summary>
        /// Pair 10 server. The numeric suffix in the key, not the property order, is what links it
        /// to VIRTUALREG_ADDR_10.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_10
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_10"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_SERVER_10"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_10");
            }
        }
        
        
        public float VIRTUALREG_ADDR_10
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_10"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_ADDR_10"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_10");
            }
        }
        
        
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_11
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_11"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_SERVER_11"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_11");
            }
        }
        
        
        public float VIRTUALREG_ADDR_11
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_11"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_ADDR_11"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_11");
            }
        }
        
        
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_12
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_12"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_SERVER_12"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_12");
            }
        }
        
        
        public float VIRTUALREG_ADDR_12
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_12"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_ADDR_12"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_12");
            }
        }
        
        
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_13
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_13"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_SERVER_13"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_13");
            }
        }
        
        
        public float VIRTUALREG_ADDR_13
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_13"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_ADDR_13"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_13");
            }
        }
        
        
        /// <summary>
        /// Pair 14 server, with the same byte-then-ushort read as the other pairs.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_14
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_14"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_SERVER_14"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_14");
            }
        }
        
        
        public float VIRTUALREG_ADDR_14
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_14"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_ADDR_14"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_14");
            }
        }
        
        
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_15
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_15"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_SERVER_15"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_15");
            }
        }
        
        
        public float VIRTUALREG_ADDR_15
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_15"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_ADDR_15"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_15");
            }
        }
        
        
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_16
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_16"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_SERVER_16"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_16");
            }
        }
        
        
        public float VIRTUALREG_ADDR_16
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_16"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_ADDR_16"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_16");
            }
        }
        
        
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_17
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_17"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_SERVER_17"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_17");
            }
        }
        
        
        public float VIRTUALREG_ADDR_17
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_17"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_ADDR_17"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_17");
            }
        }
        
        
        /// <summary>
        /// Pair 18 server, the last numbered pair. Keys run from VIRTUALREG_SERVER_1 to
        /// VIRTUALREG_SERVER_18 with no gaps.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_18
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_18"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_SERVER_18"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_18");
            }
        }
        
        
        /// <summary>
        /// Address of pair 18, read as a whole-number float through Convert.ToChar and written
        /// unchanged. A caller updating the whole pair must set this and VIRTUALREG_SERVER_18
        /// separately, which raises two events.
        /// </summary>
        public float VIRTUALREG_ADDR_18
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_18"].Read()); }
            
            set
            {
                model.Parameters["VIRTUALREG_ADDR_18"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_18");
            }
        }
        
        
    }
}
