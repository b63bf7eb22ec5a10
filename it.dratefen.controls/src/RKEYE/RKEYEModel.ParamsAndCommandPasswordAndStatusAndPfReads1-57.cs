/*
 * Exposes the RKEYE device's configuration, command, password and test values as typed properties
 * over four keyed stores on this.model: Parameters, Command, Password and Test. Each getter looks
 * up its entry by a string key, calls Read and converts the raw result, either with a Convert
 * method or with a cast plus this.model.ConvertToEnum for enum settings. Each setter passes the
 * value to Write unchanged and then calls raiseEvent with the same key, which is also the
 * property's name. Nothing is cached, so every get goes back to its store. The DIPSW and address
 * properties have no setter.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYE
{






    public partial class RKEYEModel : AModel
    {
        #region Configuration

        #region Serial Port
        /// <summary>
        /// This is the pattern for every enum setting. The raw value from Read is cast to UInt16,
        /// and ConvertToEnum maps it onto CONFIG_BAUD_ENUM. The setter hands the enum straight to
        /// Write, and this file does no conversion back to a number.
        /// </summary>
        public CONFIG_BAUD_ENUM ZE_PARAM_4851_BAUDRATE
        {
            get { return this.model.ConvertToEnum<CONFIG_BAUD_ENUM>((UInt16)this.model.Parameters["ZE_PARAM_4851_BAUDRATE"].Read()); }
            // raiseEvent runs only after Write returns, so if Write throws, no change event is
            // raised. The event name is the same literal as the key and the property name, so
            // renaming the property means changing both strings together.
            set { this.model.Parameters["ZE_PARAM_4851_BAUDRATE"].Write(value); raiseEvent("ZE_PARAM_4851_BAUDRATE"); }
        }
        /// <summary>
        /// Parity follows the same cast-then-ConvertToEnum path as the baud rate. Only the key and
        /// the target enum differ.
        /// </summary>
        public CONFIG_PARITY_ENUM ZE_PARAM_4851_PARITY
        {
            get { return this.model.ConvertToEnum<CONFIG_PARITY_ENUM>((UInt16)this.model.Parameters["ZE_PARAM_4851_PARITY"].Read()); }
            set { this.model.Parameters["ZE_PARAM_4851_PARITY"].Write(value); raiseEvent("ZE_PARAM_4851_PARITY"); }
        }

        /// <summary>
        /// Stop bits here and data bits in the next property repeat the UInt16-to-enum path, each
        /// with its own key and enum type.
        /// </summary>
        public CONFIG_STOP_ENUM ZE_PARAM_4851_STOPBITS
        {
            get { return this.model.ConvertToEnum<CONFIG_STOP_ENUM>((UInt16)this.model.Parameters["ZE_PARAM_4851_STOPBITS"].Read()); }
            set { this.model.Parameters["ZE_PARAM_4851_STOPBITS"].Write(value); raiseEvent("ZE_PARAM_4851_STOPBITS"); }
        }

        public CONFIG_DATA_ENUM ZE_PARAM_4851_DATABITS
        {
            get { return this.model.ConvertToEnum<CONFIG_DATA_ENUM>((UInt16)this.model.Parameters["ZE_PARAM_4851_DATABITS"].Read()); }
            set { this.model.Parameters["ZE_PARAM_4851_DATABITS"].Write(value); raiseEvent("ZE_PARAM_4851_DATABITS"); }
        }

        /// <summary>
        /// This is exposed as int but read through Convert.ToUInt16, so the getter returns 0 to
        /// 65535. A stored negative or larger integer makes ToUInt16 throw OverflowException. The
        /// setter does no range check of its own.
        /// </summary>
        public int ZE_PARAM_4851_TMO
        {
            get { return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_4851_TMO"].Read()); }
            set { this.model.Parameters["ZE_PARAM_4851_TMO"].Write(value); raiseEvent("ZE_PARAM_4851_TMO"); }
        }

        public float ZE_PARAM_4851_NRETRY
        {
            get { return Convert.ToChar(this.model.Parameters["ZE_PARAM_4851_NRETRY"].Read()); }
            set { this.model.Parameters["ZE_PARAM_4851_NRETRY"].Write(value); raiseEvent("ZE_PARAM_4851_NRETRY"); }
        }

        #endregion

        #region Web Server
        /// <summary>
        /// The port uses the same ToUInt16 path as ZE_PARAM_4851_TMO, so it reads back as 0 to
        /// 65535.
        /// </summary>
        public int ZE_PARAM_WEBSRV_PORT
        {
            get { return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_WEBSRV_PORT"].Read()); }
            set { this.model.Parameters["ZE_PARAM_WEBSRV_PORT"].Write(value); raiseEvent("ZE_PARAM_WEBSRV_PORT"); }
        }
        /// <summary>
        /// String settings take the Convert.ToString path. The setter writes the string as given,
        /// with no trimming or length check in this file.
        /// </summary>
        public string ZE_PARAM_WEBSRV_USER
        {
            get { return Convert.ToString(this.model.Parameters["ZE_PARAM_WEBSRV_USER"].Read()); }
            set { this.model.Parameters["ZE_PARAM_WEBSRV_USER"].Write(value); raiseEvent("ZE_PARAM_WEBSRV_USER"); }
        }
        /// <summary>
        /// This text is read and written in the same form as the user name. Its event key is
        /// separate from the PASSWORD property, which lives in the Password store rather than
        /// Parameters.
        /// </summary>
        public string ZE_PARAM_WEBSRV_PSW
        {
            get { return Convert.ToString(this.model.Parameters["ZE_PARAM_WEBSRV_PSW"].Read()); }
            set { this.model.Parameters["ZE_PARAM_WEBSRV_PSW"].Write(value); raiseEvent("ZE_PARAM_WEBSRV_PSW"); }
        }
        #endregion

        /// <summary>
        /// This is another UInt16-bounded integer, so the getter range is 0 to 65535 whatever int
        /// the setter was given.
        /// </summary>
        public int ZE_PARAM_COMMANDS_LEN
        {
            get { return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_COMMANDS_LEN"].Read()); }
            set { this.model.Parameters["ZE_PARAM_COMMANDS_LEN"].Write(value); raiseEvent("ZE_PARAM_COMMANDS_LEN"); }
        }

        /// <summary>
        /// For a numeric raw value, Convert.ToBoolean returns true when it is non-zero: 0 reads
        /// false, and 1 or 2 read true. A string raw value must be "True" or "False" (any case),
        /// otherwise a FormatException follows.
        /// </summary>
        public bool ZE_PARAM_DISC_IP_CHANGE_ENABLE
        {
            get { return Convert.ToBoolean(this.model.Parameters["ZE_PARAM_DISC_IP_CHANGE_ENABLE"].Read()); }
            set { this.model.Parameters["ZE_PARAM_DISC_IP_CHANGE_ENABLE"].Write(value); raiseEvent("ZE_PARAM_DISC_IP_CHANGE_ENABLE"); }
        }

        /// <summary>
        /// The protocol choice for port 1 is read as UInt16 and mapped to CONFIG_MODBUS_PROTOCOL,
        /// like the other enum settings.
        /// </summary>
        public CONFIG_MODBUS_PROTOCOL ZE_PARAM_ASCII_RTU_PORT1
        {
            get { return this.model.ConvertToEnum<CONFIG_MODBUS_PROTOCOL>((UInt16)this.model.Parameters["ZE_PARAM_ASCII_RTU_PORT1"].Read()); }
            set { this.model.Parameters["ZE_PARAM_ASCII_RTU_PORT1"].Write(value); raiseEvent("ZE_PARAM_ASCII_RTU_PORT1"); }
        }

        /// <summary>
        /// This is the only uint property here. Convert.ToUInt32 allows values up to 4294967295, so
        /// a serial number above 65535 reads back intact, unlike the ToUInt16 getters. A negative
        /// stored integer throws OverflowException.
        /// </summary>
        public uint ZE_PARAM_SERIAL_NUMBER
        {
            get { return Convert.ToUInt32(this.model.Parameters["ZE_PARAM_SERIAL_NUMBER"].Read()); }
            set { this.model.Parameters["ZE_PARAM_SERIAL_NUMBER"].Write(value); raiseEvent("ZE_PARAM_SERIAL_NUMBER"); }
        }

        #region Modbus Client
        /// <summary>
        /// This single enable flag is separate from the per-client flags further down. This file
        /// reads and writes each of them on its own and never combines them.
        /// </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT_EN
        {
            get { return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((UInt16)this.model.Parameters["ZE_PARAM_MB_CLIENT_EN"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_CLIENT_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT_EN"); }
        }

        /// <summary>
        /// Three client slots follow, each a port and server pair with the slot digit in the key.
        /// Ports use the 0 to 65535 ToUInt16 path, and servers use the string path.
        /// </summary>
        public int ZE_PARAM_MB_CLIENT1_PORT
        {
            get { return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT1_PORT"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_CLIENT1_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT1_PORT"); }
        }

        public string ZE_PARAM_MB_CLIENT1_SERVER
        {
            get { return Convert.ToString(this.model.Parameters["ZE_PARAM_MB_CLIENT1_SERVER"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_CLIENT1_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT1_SERVER"); }
        }

        public int ZE_PARAM_MB_CLIENT2_PORT
        {
            get { return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT2_PORT"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_CLIENT2_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT2_PORT"); }
        }

        public string ZE_PARAM_MB_CLIENT2_SERVER
        {
            get { return Convert.ToString(this.model.Parameters["ZE_PARAM_MB_CLIENT2_SERVER"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_CLIENT2_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT2_SERVER"); }
        }

        public int ZE_PARAM_MB_CLIENT3_PORT
        {
            get { return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT3_PORT"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_CLIENT3_PORT"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT3_PORT"); }
        }

        public string ZE_PARAM_MB_CLIENT3_SERVER
        {
            get { return Convert.ToString(this.model.Parameters["ZE_PARAM_MB_CLIENT3_SERVER"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_CLIENT3_SERVER"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT3_SERVER"); }
        }

        /// <summary>
        /// There is one enable per client slot. Setting one raises only that slot's event, not the
        /// event for ZE_PARAM_MB_CLIENT_EN.
        /// </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT1_EN
        {
            get { return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((UInt16)this.model.Parameters["ZE_PARAM_MB_CLIENT1_EN"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_CLIENT1_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT1_EN"); }
        }

        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT2_EN
        {
            get { return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((UInt16)this.model.Parameters["ZE_PARAM_MB_CLIENT2_EN"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_CLIENT2_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT2_EN"); }
        }

        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT3_EN
        {
            get { return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((UInt16)this.model.Parameters["ZE_PARAM_MB_CLIENT3_EN"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_CLIENT3_EN"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT3_EN"); }
        }

        /// <summary>
        /// The client timeout and retry count are both int values read through ToUInt16.
        /// </summary>
        public int ZE_PARAM_MB_CLIENT_TMO
        {
            get { return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT_TMO"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_CLIENT_TMO"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT_TMO"); }
        }

        /// <summary>
        /// This retry count is read as a UInt16 integer, whereas ZE_PARAM_4851_NRETRY is a float
        /// built from ToChar. The two retry settings therefore accept and return different types.
        /// </summary>
        public int ZE_PARAM_MB_CLIENT_NRETRY
        {
            get { return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT_NRETRY"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_CLIENT_NRETRY"].Write(value); raiseEvent("ZE_PARAM_MB_CLIENT_NRETRY"); }
        }
        #endregion

        /// <summary>
        /// This sits outside the EtherIP region but uses the same CONFIG_ENABLE_ENUM path as the
        /// client enables.
        /// </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_BLOCK_READ_NO_ETHERIP
        {
            get { return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((UInt16)this.model.Parameters["ZE_PARAM_MB_BLOCK_READ_NO_ETHERIP"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_BLOCK_READ_NO_ETHERIP"].Write(value); raiseEvent("ZE_PARAM_MB_BLOCK_READ_NO_ETHERIP"); }
        }

        #region Modbus EtherIP Control
        /// <summary>
        /// The raw value is cast to byte, not UInt16, before ConvertToEnum. The next property does
        /// the same, while ZE_PARAM_MB_ETHERIP_DIAGNOSTIC below casts to UInt16.
        /// </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_ETHERIP_OT_IDLE_HEAD
        {
            get { return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((byte)this.model.Parameters["ZE_PARAM_MB_ETHERIP_OT_IDLE_HEAD"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_ETHERIP_OT_IDLE_HEAD"].Write(value); raiseEvent("ZE_PARAM_MB_ETHERIP_OT_IDLE_HEAD"); }
        }

        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_ETHERIP_TO_IDLE_HEAD
        {
            get { return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((byte)this.model.Parameters["ZE_PARAM_MB_ETHERIP_TO_IDLE_HEAD"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_ETHERIP_TO_IDLE_HEAD"].Write(value); raiseEvent("ZE_PARAM_MB_ETHERIP_TO_IDLE_HEAD"); }
        }

        /// <summary>
        /// Device id, type and product code are three UInt16-ranged integers read through
        /// Convert.ToUInt16. Each setter writes the int back unchanged.
        /// </summary>
        public int ZE_PARAM_MB_ETHERIP_DEV_ID
        {
            get { return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_ETHERIP_DEV_ID"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_ETHERIP_DEV_ID"].Write(value); raiseEvent("ZE_PARAM_MB_ETHERIP_DEV_ID"); }
        }

        public int ZE_PARAM_MB_ETHERIP_DEV_TYPE
        {
            get { return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_ETHERIP_DEV_TYPE"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_ETHERIP_DEV_TYPE"].Write(value); raiseEvent("ZE_PARAM_MB_ETHERIP_DEV_TYPE"); }
        }

        public int ZE_PARAM_MB_ETHERIP_PROD_CODE
        {
            get { return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_ETHERIP_PROD_CODE"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_ETHERIP_PROD_CODE"].Write(value); raiseEvent("ZE_PARAM_MB_ETHERIP_PROD_CODE"); }
        }

        public float ZE_PARAM_MB_ETHERIP_REV_CODE_MAJOR
        {
            get { return Convert.ToChar(this.model.Parameters["ZE_PARAM_MB_ETHERIP_REV_CODE_MAJOR"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_ETHERIP_REV_CODE_MAJOR"].Write(value); raiseEvent("ZE_PARAM_MB_ETHERIP_REV_CODE_MAJOR"); }
        }

        /// <summary>
        /// The minor revision uses the same char-to-float path under its own key.
        /// </summary>
        public float ZE_PARAM_MB_ETHERIP_REV_CODE_MINOR
        {
            get { return Convert.ToChar(this.model.Parameters["ZE_PARAM_MB_ETHERIP_REV_CODE_MINOR"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_ETHERIP_REV_CODE_MINOR"].Write(value); raiseEvent("ZE_PARAM_MB_ETHERIP_REV_CODE_MINOR"); }
        }

        /// <summary>
        /// Unlike the two idle-head flags above, this enable is cast to UInt16 before
        /// ConvertToEnum.
        /// </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_ETHERIP_DIAGNOSTIC
        {
            get { return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((UInt16)this.model.Parameters["ZE_PARAM_MB_ETHERIP_DIAGNOSTIC"].Read()); }
            set { this.model.Parameters["ZE_PARAM_MB_ETHERIP_DIAGNOSTIC"].Write(value); raiseEvent("ZE_PARAM_MB_ETHERIP_DIAGNOSTIC"); }
        }

        #endregion

        #endregion

        #region Command

        /// <summary>
        /// This uses the Command store, not Parameters, and Convert.ToInt16, making it the only
        /// signed 16-bit getter here, with a range of -32768 to 32767. A raw value of 40000 would
        /// make ToInt16 throw OverflowException. Writing raises a "COMMAND" event after Write
        /// returns.
        /// </summary>
        public int COMMAND
        {
            get { return Convert.ToInt16(this.model.Command["COMMAND"].Read()); }
            set { this.model.Command["COMMAND"].Write(value); raiseEvent("COMMAND"); }
        }

        #endregion

        #region Password

        /// <summary>
        /// This reads and writes the Password store under the key PASSWORD. The getter returns the
        /// text as Convert.ToString gives it, and each write raises the "PASSWORD" event.
        /// </summary>
        public string PASSWORD
        {
            get { return Convert.ToString(this.model.Password["PASSWORD"].Read()); }
            set { this.model.Password["PASSWORD"].Write(value); raiseEvent("PASSWORD"); }
        }

        #endregion

        #region Test

        /// <summary>
        /// The eight DIPSW properties are read-only views of the Test store through
        /// Convert.ToBoolean. They have no setter, so this file raises no event for them.
        /// </summary>
        public bool DIPSW1
        {
            get { return Convert.ToBoolean(this.model.Test["DIPSW1"].Read()); }
        }
        public bool DIPSW2
        {
            get { return Convert.ToBoolean(this.model.Test["DIPSW2"].Read()); }
        }
        public bool DIPSW3
        {
            get { return Convert.ToBoolean(this.model.Test["DIPSW3"].Read()); }
        }
        public bool DIPSW4
        {
            get { return Convert.ToBoolean(this.model.Test["DIPSW4"].Read()); }
        }
        public bool DIPSW5
        {
            get { return Convert.ToBoolean(this.model.Test["DIPSW5"].Read()); }
        }
        public bool DIPSW6
        {
            get { return Convert.ToBoolean(this.model.Test["DIPSW6"].Read()); }
        }
        public bool DIPSW7
        {
            get { return Convert.ToBoolean(this.model.Test["DIPSW7"].Read()); }
        }
        public bool DIPSW8
        {
            get { return Convert.ToBoolean(this.model.Test["DIPSW8"].Read()); }
        }

        /// <summary>
        /// The IP, mask, gateway and MAC values are read-only strings from the Test store, returned
        /// in whatever text form Convert.ToString produces from the raw value.
        /// </summary>
        public string IP_ADDRESS
        {
            get { return Convert.ToString(this.model.Test["IP_ADDRESS"].Read()); }
        }

        public string MASK_ADDRESS
        {
            get { return Convert.ToString(this.model.Test["MASK_ADDRESS"].Read()); }
        }

        public string GW_ADDRESS
        {
            get { return Convert.ToString(this.model.Test["GW_ADDRESS"].Read()); }
        }
        public string MAC_ADDRESS
        {
            get { return Convert.ToString(this.model.Test["MAC_ADDRESS"].Read()); }
        }

        /// <summary>
        /// PFREAD_1 to PFREAD_57 all live in the Test store. Unlike the DIPSW and address entries,
        /// they have setters that call Write and raise an event. Each getter takes the char code of
        /// the raw value as the float, so a raw 65 reads as 65.0f.
        /// </summary>
        public float PFREAD_1 {
            get { return Convert.ToChar(this.model.Test["PFREAD_1"].Read()); }
            set { this.model.Test["PFREAD_1"].Write(value); raiseEvent("PFREAD_1"); }
        }
        public float PFREAD_2 {
            get { return Convert.ToChar(this.model.Test["PFREAD_2"].Read()); }
            set { this.model.Test["PFREAD_2"].Write(value); raiseEvent("PFREAD_2"); }
        }
        public float PFREAD_3 {
            get { return Convert.ToChar(this.model.Test["PFREAD_3"].Read()); }
            set { this.model.Test["PFREAD_3"].Write(value); raiseEvent("PFREAD_3"); }
        }
        public float PFREAD_4 {
            get { return Convert.ToChar(this.model.Test["PFREAD_4"].Read()); }
            set { this.model.Test["PFREAD_4"].Write(value); raiseEvent("PFREAD_4"); }
        }
        public float PFREAD_5 {
            get { return Convert.ToChar(this.model.Test["PFREAD_5"].Read()); }
            set { this.model.Test["PFREAD_5"].Write(value); raiseEvent("PFREAD_5"); }
        }
        public float PFREAD_6 {
            get { return Convert.ToChar(this.model.Test["PFREAD_6"].Read()); }
            set { this.model.Test["PFREAD_6"].Write(value); raiseEvent("PFREAD_6"); }
        }
        public float PFREAD_7 {
            get { return Convert.ToChar(this.model.Test["PFREAD_7"].Read()); }
            set { this.model.Test["PFREAD_7"].Write(value); raiseEvent("PFREAD_7"); }
        }
        public float PFREAD_8 {
            get { return Convert.ToChar(this.model.Test["PFREAD_8"].Read()); }
            set { this.model.Test["PFREAD_8"].Write(value); raiseEvent("PFREAD_8"); }
        }
        public float PFREAD_9 {
            get { return Convert.ToChar(this.model.Test["PFREAD_9"].Read()); }
            set { this.model.Test["PFREAD_9"].Write(value); raiseEvent("PFREAD_9"); }
        }
        /// <summary>
        /// Each PFREAD property stands alone. Writing one raises only its own event, so writing all
        /// 57 produces 57 separate notifications.
        /// </summary>
        public float PFREAD_10 {
            get { return Convert.ToChar(this.model.Test["PFREAD_10"].Read()); }
            set { this.model.Test["PFREAD_10"].Write(value); raiseEvent("PFREAD_10"); }
        }
        public float PFREAD_11 {
            get { return Convert.ToChar(this.model.Test["PFREAD_11"].Read()); }
            set { this.model.Test["PFREAD_11"].Write(value); raiseEvent("PFREAD_11"); }
        }
        public float PFREAD_12 {
            get { return Convert.ToChar(this.model.Test["PFREAD_12"].Read()); }
            set { this.model.Test["PFREAD_12"].Write(value); raiseEvent("PFREAD_12"); }
        }
        public float PFREAD_13 {
            get { return Convert.ToChar(this.model.Test["PFREAD_13"].Read()); }
            set { this.model.Test["PFREAD_13"].Write(value); raiseEvent("PFREAD_13"); }
        }
        public float PFREAD_14 {
            get { return Convert.ToChar(this.model.Test["PFREAD_14"].Read()); }
            set { this.model.Test["PFREAD_14"].Write(value); raiseEvent("PFREAD_14"); }
        }
        public float PFREAD_15 {
            get { return Convert.ToChar(this.model.Test["PFREAD_15"].Read()); }
            set { this.model.Test["PFREAD_15"].Write(value); raiseEvent("PFREAD_15"); }
        }
        public float PFREAD_16 {
            get { return Convert.ToChar(this.model.Test["PFREAD_16"].Read()); }
            set { this.model.Test["PFREAD_16"].Write(value); raiseEvent("PFREAD_16"); }
        }
        public float PFREAD_17 {
            get { return Convert.ToChar(this.model.Test["PFREAD_17"].Read()); }
            set { this.model.Test["PFREAD_17"].Write(value); raiseEvent("PFREAD_17"); }
        }
        public float PFREAD_18 {
            get { return Convert.ToChar(this.model.Test["PFREAD_18"].Read()); }
            set { this.model.Test["PFREAD_18"].Write(value); raiseEvent("PFREAD_18"); }
        }
        public float PFREAD_19 {
            get { return Convert.ToChar(this.model.Test["PFREAD_19"].Read()); }
            set { this.model.Test["PFREAD_19"].Write(value); raiseEvent("PFREAD_19"); }
        }
        public float PFREAD_20 {
            get { return Convert.ToChar(this.model.Test["PFREAD_20"].Read()); }
            set { this.model.Test["PFREAD_20"].Write(value); raiseEvent("PFREAD_20"); }
        }
        public float PFREAD_21 {
            get { return Convert.ToChar(this.model.Test["PFREAD_21"].Read()); }
            set { this.model.Test["PFREAD_21"].Write(value); raiseEvent("PFREAD_21"); }
        }
        public float PFREAD_22 {
            get { return Convert.ToChar(this.model.Test["PFREAD_22"].Read()); }
            set { this.model.Test["PFREAD_22"].Write(value); raiseEvent("PFREAD_22"); }
        }
        public float PFREAD_23 {
            get { return Convert.ToChar(this.model.Test["PFREAD_23"].Read()); }
            set { this.model.Test["PFREAD_23"].Write(value); raiseEvent("PFREAD_23"); }
        }
        public float PFREAD_24 {
            get { return Convert.ToChar(this.model.Test["PFREAD_24"].Read()); }
            set { this.model.Test["PFREAD_24"].Write(value); raiseEvent("PFREAD_24"); }
        }
        /// <summary>
        /// Nothing is cached: every get performs its own Test lookup, Read and ToChar conversion,
        /// so polling the whole run means 57 reads.
        /// </summary>
        public float PFREAD_25 {
            get { return Convert.ToChar(this.model.Test["PFREAD_25"].Read()); }
            set { this.model.Test["PFREAD_25"].Write(value); raiseEvent("PFREAD_25"); }
        }
        public float PFREAD_26 {
            get { return Convert.ToChar(this.model.Test["PFREAD_26"].Read()); }
            set { this.model.Test["PFREAD_26"].Write(value); raiseEvent("PFREAD_26"); }
        }
        public float PFREAD_27 {
            get { return Convert.ToChar(this.model.Test["PFREAD_27"].Read()); }
            set { this.model.Test["PFREAD_27"].Write(value); raiseEvent("PFREAD_27"); }
        }
        public float PFREAD_28 {
            get { return Convert.ToChar(this.model.Test["PFREAD_28"].Read()); }
            set { this.model.Test["PFREAD_28"].Write(value); raiseEvent("PFREAD_28"); }
        }
        public float PFREAD_29 {
            get { return Convert.ToChar(this.model.Test["PFREAD_29"].Read()); }
            set { this.model.Test["PFREAD_29"].Write(value); raiseEvent("PFREAD_29"); }
        }
        public float PFREAD_30 {
            get { return Convert.ToChar(this.model.Test["PFREAD_30"].Read()); }
            set { this.model.Test["PFREAD_30"].Write(value); raiseEvent("PFREAD_30"); }
        }
        public float PFREAD_31 {
            get { return Convert.ToChar(this.model.Test["PFREAD_31"].Read()); }
            set { this.model.Test["PFREAD_31"].Write(value); raiseEvent("PFREAD_31"); }
        }
        public float PFREAD_32 {
            get { return Convert.ToChar(this.model.Test["PFREAD_32"].Read()); }
            set { this.model.Test["PFREAD_32"].Write(value); raiseEvent("PFREAD_32"); }
        }
        public float PFREAD_33 {
            get { return Convert.ToChar(this.model.Test["PFREAD_33"].Read()); }
            set { this.model.Test["PFREAD_33"].Write(value); raiseEvent("PFREAD_33"); }
        }
        public float PFREAD_34 {
            get { return Convert.ToChar(this.model.Test["PFREAD_34"].Read()); }
            set { this.model.Test["PFREAD_34"].Write(value); raiseEvent("PFREAD_34"); }
        }
        public float PFREAD_35 {
            get { return Convert.ToChar(this.model.Test["PFREAD_35"].Read()); }
            set { this.model.Test["PFREAD_35"].Write(value); raiseEvent("PFREAD_35"); }
        }
        public float PFREAD_36 {
            get { return Convert.ToChar(this.model.Test["PFREAD_36"].Read()); }
            set { this.model.Test["PFREAD_36"].Write(value); raiseEvent("PFREAD_36"); }
        }
        public float PFREAD_37 {
            get { return Convert.ToChar(this.model.Test["PFREAD_37"].Read()); }
            set { this.model.Test["PFREAD_37"].Write(value); raiseEvent("PFREAD_37"); }
        }
        public float PFREAD_38 {
            get { return Convert.ToChar(this.model.Test["PFREAD_38"].Read()); }
            set { this.model.Test["PFREAD_38"].Write(value); raiseEvent("PFREAD_38"); }
        }
        public float PFREAD_39 {
            get { return Convert.ToChar(this.model.Test["PFREAD_39"].Read()); }
            set { this.model.Test["PFREAD_39"].Write(value); raiseEvent("PFREAD_39"); }
        }
        /// <summary>
        /// The numeric suffix appears in the property name, the Test key and the event name. All
        /// three carry the same number for each entry.
        /// </summary>
        public float PFREAD_40 {
            get { return Convert.ToChar(this.model.Test["PFREAD_40"].Read()); }
            set { this.model.Test["PFREAD_40"].Write(value); raiseEvent("PFREAD_40"); }
        }
        public float PFREAD_41 {
            get { return Convert.ToChar(this.model.Test["PFREAD_41"].Read()); }
            set { this.model.Test["PFREAD_41"].Write(value); raiseEvent("PFREAD_41"); }
        }
        public float PFREAD_42 {
            get { return Convert.ToChar(this.model.Test["PFREAD_42"].Read()); }
            set { this.model.Test["PFREAD_42"].Write(value); raiseEvent("PFREAD_42"); }
        }
        public float PFREAD_43 {
            get { return Convert.ToChar(this.model.Test["PFREAD_43"].Read()); }
            set { this.model.Test["PFREAD_43"].Write(value); raiseEvent("PFREAD_43"); }
        }
        public float PFREAD_44 {
            get { return Convert.ToChar(this.model.Test["PFREAD_44"].Read()); }
            set { this.model.Test["PFREAD_44"].Write(value); raiseEvent("PFREAD_44"); }
        }
        public float PFREAD_45 {
            get { return Convert.ToChar(this.model.Test["PFREAD_45"].Read()); }
            set { this.model.Test["PFREAD_45"].Write(value); raiseEvent("PFREAD_45"); }
        }
        public float PFREAD_46 {
            get { return Convert.ToChar(this.model.Test["PFREAD_46"].Read()); }
            set { this.model.Test["PFREAD_46"].Write(value); raiseEvent("PFREAD_46"); }
        }
        public float PFREAD_47 {
            get { return Convert.ToChar(this.model.Test["PFREAD_47"].Read()); }
            set { this.model.Test["PFREAD_47"].Write(value); raiseEvent("PFREAD_47"); }
        }
        public float PFREAD_48 {
            get { return Convert.ToChar(this.model.Test["PFREAD_48"].Read()); }
            set { this.model.Test["PFREAD_48"].Write(value); raiseEvent("PFREAD_48"); }
        }
        public float PFREAD_49 {
            get { return Convert.ToChar(this.model.Test["PFREAD_49"].Read()); }
            set { this.model.Test["PFREAD_49"].Write(value); raiseEvent("PFREAD_49"); }
        }
        public float PFREAD_50 {
            get { return Convert.ToChar(this.model.Test["PFREAD_50"].Read()); }
            set { this.model.Test["PFREAD_50"].Write(value); raiseEvent("PFREAD_50"); }
        }
        public float PFREAD_51 {
            get { return Convert.ToChar(this.model.Test["PFREAD_51"].Read()); }
            set { this.model.Test["PFREAD_51"].Write(value); raiseEvent("PFREAD_51"); }
        }
        public float PFREAD_52 {
            get { return Convert.ToChar(this.model.Test["PFREAD_52"].Read()); }
            set { this.model.Test["PFREAD_52"].Write(value); raiseEvent("PFREAD_52"); }
        }
        public float PFREAD_53 {
            get { return Convert.ToChar(this.model.Test["PFREAD_53"].Read()); }
            set { this.model.Test["PFREAD_53"].Write(value); raiseEvent("PFREAD_53"); }
        }
        public float PFREAD_54 {
            get { return Convert.ToChar(this.model.Test["PFREAD_54"].Read()); }
            set { this.model.Test["PFREAD_54"].Write(value); raiseEvent("PFREAD_54"); }
        }
        public float PFREAD_55 {
            get { return Convert.ToChar(this.model.Test["PFREAD_55"].Read()); }
            set { this.model.Test["PFREAD_55"].Write(value); raiseEvent("PFREAD_55"); }
        }
        public float PFREAD_56 {
            get { return Convert.ToChar(this.model.Test["PFREAD_56"].Read()); }
            set { this.model.Test["PFREAD_56"].Write(value); raiseEvent("PFREAD_56"); }
        }
        /// <summary>
        /// This is the last of the run. No array or loop sits behind these properties, so going
        /// past 57 means adding another property with the new suffix in both string literals.
        /// </summary>
        public float PFREAD_57 {
            get { return Convert.ToChar(this.model.Test["PFREAD_57"].Read()); }
            set { this.model.Test["PFREAD_57"].Write(value); raiseEvent("PFREAD_57"); }
        }

        #endregion
    }
}
