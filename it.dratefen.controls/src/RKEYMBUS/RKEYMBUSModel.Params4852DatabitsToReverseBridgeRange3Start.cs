using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYMBUS
{
    /// <summary>
    /// Implementa il Modello dati di configurazione del modulo R-KEY/CORE-L
    /// </summary>
    public partial class RKEYMBUSModel : AModel
    {
        #region Public Properties (Serial)



        ///<summary>Porta RS485 #3: Data bits </summary>
        public CONFIG_DATA_ENUM ZE_PARAM_4852_DATABITS
        {
            // The (ushort) cast unboxes, so the stored value must be a boxed ushort; any other
            // boxed type throws InvalidCastException before ConvertToEnum runs.
            get { return model.ConvertToEnum<CONFIG_DATA_ENUM>((ushort)model.Parameters["ZE_PARAM_4852_DATABITS"].Read()); }
            // The setter stores the enum value itself, not its ushort number. The event is raised
            // after the write so listeners that read the property back see the new value.
            set { model.Parameters["ZE_PARAM_4852_DATABITS"].Write(value); raiseEvent("ZE_PARAM_4852_DATABITS"); }
        }

        ///<summary>Porta RS485 #3: Time Out Timer </summary>
        public int ZE_PARAM_4852_TMO
        {
            // Convert.ToUInt16 accepts any convertible stored type but throws OverflowException
            // outside 0..65535. The result is then widened to int.
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_4852_TMO"].Read()); ; }
            // An int is written as it comes, with no range check here. A value above 65535 or
            // below 0 is stored, and only the getter fails on it.
            set { model.Parameters["ZE_PARAM_4852_TMO"].Write(value); raiseEvent("ZE_PARAM_4852_TMO"); }
        }



        ///<summary>Porta RS485 #0: Max Retry </summary>
        public float ZE_PARAM_4851_NRETRY
        {
            // Convert.ToChar yields a UTF-16 code unit, 0..65535, that is widened to float. For
            // example, a stored 3 reads back as 3.0f, not the character '3'.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_4851_NRETRY"].Read()); ; }
            // The float is written as it comes. Whether a fractional value such as 2.5f reaches
            // Convert.ToChar depends on what Write keeps and Read returns.
            set { model.Parameters["ZE_PARAM_4851_NRETRY"].Write(value); raiseEvent("ZE_PARAM_4851_NRETRY"); }
        }


        ///<summary>Porta RS485 #3: Max Retry </summary>
        public float ZE_PARAM_4852_NRETRY
        {
            // This reads the same way as the RS485 #0 retry count: a char code widened to float.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_4852_NRETRY"].Read()); ; }
            set { model.Parameters["ZE_PARAM_4852_NRETRY"].Write(value); raiseEvent("ZE_PARAM_4852_NRETRY"); }
        }



        ///<summary>Porta RS485 #0: Tempo trasmissione </summary>
        public int ZE_PARAM_4851_DELAY
        {
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_4851_DELAY"].Read()); }
            set { model.Parameters["ZE_PARAM_4851_DELAY"].Write(value); raiseEvent("ZE_PARAM_4851_DELAY"); }
        }

        ///<summary>Porta RS485 #3: Tempo trasmissione </summary>
        public int ZE_PARAM_4852_DELAY
        {
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_4852_DELAY"].Read()); }
            set { model.Parameters["ZE_PARAM_4852_DELAY"].Write(value); raiseEvent("ZE_PARAM_4852_DELAY"); }
        }





        ///<summary>RS485 #0 slave address </summary>
        public float ZE_PARAM_4851_SADDR
        {
            // The slave address is read as a char code in 0..65535 and exposed as a float. Callers
            // that need an integer address must convert it back.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_4851_SADDR"].Read()); ; }
            set { model.Parameters["ZE_PARAM_4851_SADDR"].Write(value); raiseEvent("ZE_PARAM_4851_SADDR"); }
        }


        ///<summary>RS485 #3 slave address </summary>
        public float ZE_PARAM_4852_SADDR
        {
            // This reads the same way as the RS485 #0 slave address.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_4852_SADDR"].Read()); ; }
            set { model.Parameters["ZE_PARAM_4852_SADDR"].Write(value); raiseEvent("ZE_PARAM_4852_SADDR"); }
        }


        #endregion


        #region Public Properties (Web Server)


        #region HTTP Server

        ///<summary>Server WEB: Porta TCP </summary>
        public int ZE_PARAM_WEBSRV_PORT
        {
            get
            {
                // A TCP port fits a ushort, so the converted value is 0..65535. A stored value
                // outside that range throws here.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_WEBSRV_PORT"].Read());
            }
            set
            {
                // The raised key must match the property name exactly, because listeners identify
                // the changed setting by this string.
                model.Parameters["ZE_PARAM_WEBSRV_PORT"].Write(value);
                raiseEvent("ZE_PARAM_WEBSRV_PORT");
            }
        }


        ///<summary>Server Web: Username </summary>
        public string ZE_PARAM_WEBSRV_USER
        {
            get
            {
                // Convert.ToString on a null stored value returns an empty string rather than
                // null.
                return Convert.ToString(model.Parameters["ZE_PARAM_WEBSRV_USER"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_WEBSRV_USER"].Write(value);
                raiseEvent("ZE_PARAM_WEBSRV_USER");
            }
        }


        ///<summary>Server Web: Password </summary>
        public string ZE_PARAM_WEBSRV_PSW
        {
            get
            {
                // The credential is kept as plain text in the parameter table and is returned as
                // is.
                return Convert.ToString(model.Parameters["ZE_PARAM_WEBSRV_PSW"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_WEBSRV_PSW"].Write(value);
                raiseEvent("ZE_PARAM_WEBSRV_PSW");
            }
        }

        #endregion

        #region FTP Server

        ///<summary>Server FTP: Porta TCP </summary>
        public int ZE_PARAM_FTPSRV_PORT
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_FTPSRV_PORT"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_FTPSRV_PORT"].Write(value);
                raiseEvent("ZE_PARAM_FTPSRV_PORT");
            }
        }


        ///<summary>Server FTP: Username </summary>
        public string ZE_PARAM_FTPSRV_USER
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_FTPSRV_USER"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_FTPSRV_USER"].Write(value);
                raiseEvent("ZE_PARAM_FTPSRV_USER");
            }
        }


        ///<summary>Server FTP: Password </summary>
        public string ZE_PARAM_FTPSRV_PSW
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_FTPSRV_PSW"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_FTPSRV_PSW"].Write(value);
                raiseEvent("ZE_PARAM_FTPSRV_PSW");
            }
        }

        #endregion

        ///<summary>Server WEB: Lunghezza Tags </summary>
        public int ZE_PARAM_TAGS_LEN
        {
            get
            {
                // The tag length is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_TAGS_LEN"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_TAGS_LEN"].Write(value);
                raiseEvent("ZE_PARAM_TAGS_LEN");
            }

        }

        #endregion

        #region Public Properties (Bridge)

        ///<summary>Protocollo Z-107E : Delay di risposta </summary>
        public int ZE_PARAM_Z107E_DELAY
        {
            get
            {
                // The delay is read as a ushort, so its range is 0..65535 in whatever unit the
                // device uses.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_Z107E_DELAY"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_Z107E_DELAY"].Write(value);
                raiseEvent("ZE_PARAM_Z107E_DELAY");
            }

        }

        ///<summary>Protocollo ZGATE : Modalità di risposta </summary>
        public CONFIG_RESPONSEMODE_ENUM ZE_PARAM_ZGAT_RSP_MODE
        {
            // Like the data-bits enum, this needs a boxed ushort in the table.
            get { return model.ConvertToEnum<CONFIG_RESPONSEMODE_ENUM>((ushort)model.Parameters["ZE_PARAM_ZGAT_RSP_MODE"].Read()); }
            set { model.Parameters["ZE_PARAM_ZGAT_RSP_MODE"].Write(value); raiseEvent("ZE_PARAM_ZGAT_RSP_MODE"); }
        }

        #endregion

        #region Public Properties (Modbus Client 0)

        ///<summary>RS485#0 Max letture </summary>
        public float ZE_PARAM_4851_MAX_READ
        {
            // Here too a char-code read is widened to float, as with the serial retry counts.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_4851_MAX_READ"].Read()); ; }
            set { model.Parameters["ZE_PARAM_4851_MAX_READ"].Write(value); raiseEvent("ZE_PARAM_4851_MAX_READ"); }
        }



        ///<summary>RS485#0 Max scritture </summary>
        public float ZE_PARAM_4851_MAX_WRITE
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_4851_MAX_WRITE"].Read()); ; }
            set { model.Parameters["ZE_PARAM_4851_MAX_WRITE"].Write(value); raiseEvent("ZE_PARAM_4851_MAX_WRITE"); }
        }

        #endregion

        #region Public Properties (Modbus Client 3)

        ///<summary>RS485#3 Max letture </summary>
        public float ZE_PARAM_4852_MAX_READ
        {
            // This reads the same way as the RS485 #0 limits.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_4852_MAX_READ"].Read()); ; }
            set { model.Parameters["ZE_PARAM_4852_MAX_READ"].Write(value); raiseEvent("ZE_PARAM_4852_MAX_READ"); }
        }



        ///<summary>RS485#3 Max scritture </summary> 
        public float ZE_PARAM_4852_MAX_WRITE
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_4852_MAX_WRITE"].Read()); ; }
            set { model.Parameters["ZE_PARAM_4852_MAX_WRITE"].Write(value); raiseEvent("ZE_PARAM_4852_MAX_WRITE"); }
        }

        #endregion

        #region Public Properties (HTTP Post Client)




        ///<summary>Rilevamento cambio indirizzo IP </summary>
        public bool ZE_PARAM_DISC_IP_CHANGE_ENABLE
        {
            // Convert.ToBoolean maps a nonzero number to true and zero to false. A string converts
            // only if it is "True" or "False", ignoring case; any other string throws
            // FormatException.
            get { return Convert.ToBoolean(model.Parameters["ZE_PARAM_DISC_IP_CHANGE_ENABLE"].Read()); }
            set { model.Parameters["ZE_PARAM_DISC_IP_CHANGE_ENABLE"].Write(value); raiseEvent("ZE_PARAM_DISC_IP_CHANGE_ENABLE"); }
        }



        ///<summary>Servizio Web abilitato</summary>
        public bool ZE_PARAM_WEBSRV_ONOFF
        {
            get { return Convert.ToBoolean(model.Parameters["ZE_PARAM_WEBSRV_ONOFF"].Read()); }
            set { model.Parameters["ZE_PARAM_WEBSRV_ONOFF"].Write(value); raiseEvent("ZE_PARAM_WEBSRV_ONOFF"); }
        }




        ///<summary>Modalità di connessione HTTP Post </summary>
        public int ZE_PARAM_HTTP_POST_MODE// modalità: DNS=1, IPv4=2, IPv6=3
        {
            get
            {
                // The mode is exposed as an int, not an enum, so callers compare it against 1, 2
                // and 3 directly.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_HTTP_POST_MODE"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_HTTP_POST_MODE"].Write(value);
                raiseEvent("ZE_PARAM_HTTP_POST_MODE");
            }
        }



        ///<summary>Indirizzo DNS del server remoto remoto HTTP post </summary>
        public string ZE_PARAM_HTTP_POST_DNS_ADDR
        {
            get { return Convert.ToString(model.Parameters["ZE_PARAM_HTTP_POST_DNS_ADDR"].Read()); }
            set { model.Parameters["ZE_PARAM_HTTP_POST_DNS_ADDR"].Write(value); raiseEvent("ZE_PARAM_HTTP_POST_DNS_ADDR"); }
        }





        ///<summary>Porta TCP del server remoto HTTP Post </summary>
        public int ZE_PARAM_HTTP_POST_PORT
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_HTTP_POST_PORT"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_HTTP_POST_PORT"].Write(value);
                raiseEvent("ZE_PARAM_HTTP_POST_PORT");
            }
        }


        ///<summary>Server Web #0: Server address IPv4 / DNS </summary>
        public string ZE_PARAM_HTTP_POST_SERVER
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_HTTP_POST_SERVER"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_HTTP_POST_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_HTTP_POST_SERVER");
            }
        }


        ///<summary>Server Web #0: .Server: CGI path  </summary>
        public string ZE_PARAM_HTTP_POST_CGI_PATH
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_HTTP_POST_CGI_PATH"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_HTTP_POST_CGI_PATH"].Write(value);
                raiseEvent("ZE_PARAM_HTTP_POST_CGI_PATH");
            }
        }


        ///<summary>HTTP-POST: API KEY </summary>
        public string ZE_PARAM_HTTP_POST_APIKEY
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_HTTP_POST_APIKEY"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_HTTP_POST_APIKEY"].Write(value);
                raiseEvent("ZE_PARAM_HTTP_POST_APIKEY");
            }
        }



        ///<summary>HTTP-POST: Node </summary>
        public string ZE_PARAM_HTTP_POST_NODE
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_HTTP_POST_NODE"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_HTTP_POST_NODE"].Write(value);
                raiseEvent("ZE_PARAM_HTTP_POST_NODE");
            }
        }



        ///<summary>HTTP-POST: Host </summary>
        public string ZE_PARAM_HTTP_POST_HOST
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_HTTP_POST_HOST"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_HTTP_POST_HOST"].Write(value);
                raiseEvent("ZE_PARAM_HTTP_POST_HOST");
            }
        }

        #endregion

        #region Public Properties (Modbus Client)




        ///<summary>Gateway ModbusClient: Abilitazione (caricamento e esecuzione client gateway per coppia registri </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT_EN
        {
            get
            {
                // The double cast unboxes a byte and then widens it. The stored value must
                // therefore be a boxed byte, unlike the per-client enable flags, which need a
                // boxed ushort.
                return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(byte)model.Parameters["ZE_PARAM_MB_CLIENT_EN"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_EN");
            }
        }



        ///<summary>Tipo di diagnostica in uso </summary>
        public CONFIG_DIAGNMODE_ENUM ZE_PARAM_DIAGN_HOLDING_MODE
        {
            get
            {
                // As with ZE_PARAM_MB_CLIENT_EN, this needs a boxed byte in the table.
                return model.ConvertToEnum<CONFIG_DIAGNMODE_ENUM>((ushort)(byte)model.Parameters["ZE_PARAM_DIAGN_HOLDING_MODE"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_DIAGN_HOLDING_MODE"].Write(value);
                raiseEvent("ZE_PARAM_DIAGN_HOLDING_MODE");
            }
        }




        ///<summary>Indirizzo Modbus di partenza della diagnostica (1~65536) </summary>
        public int ZE_PARAM_DIAGN_START_ADDR
        {
            get
            {
                // The converted value is limited to 0..65535.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_DIAGN_START_ADDR"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_DIAGN_START_ADDR"].Write(value);
                raiseEvent("ZE_PARAM_DIAGN_START_ADDR");
            }
        }




        ///<summary>Porta RS485 #0 Ritardo errore comunicazione </summary>
        public int ZE_PARAM_FAIL_DELAY_PORT1
        {
            get
            {
                // PORT1 belongs to RS485 #0 and PORT2 to RS485 #3, following the summaries, not
                // the digits in the keys.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_FAIL_DELAY_PORT1"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_FAIL_DELAY_PORT1"].Write(value);
                raiseEvent("ZE_PARAM_FAIL_DELAY_PORT1");
            }
        }



        ///<summary>Porta RS485 #3 Ritardo errore comunicazione </summary>
        public int ZE_PARAM_FAIL_DELAY_PORT2
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_FAIL_DELAY_PORT2"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_FAIL_DELAY_PORT2"].Write(value);
                raiseEvent("ZE_PARAM_FAIL_DELAY_PORT2");
            }
        }





        /*
         Configurazione verso i nodi slave UUID #1
         
         */




        ///<summary>[UUID #1] Server Modbus: Porta TCP </summary>
        public int ZE_PARAM_MB_CLIENT1_PORT
        {
            get
            {
                // Clients 1 through 10 repeat the same port, server and enable pattern. Only the
                // number in the key changes, so the keys must stay in step with the property
                // names.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT1_PORT"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT1_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT1_PORT");
            }
        }



        ///<summary>[UUID #1] Server Modbus Server address </summary>
        public string ZE_PARAM_MB_CLIENT1_SERVER
        {
            get
            {
                // The server field holds an address as text. No format check is done here.
                return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT1_SERVER"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT1_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT1_SERVER");
            }
        }


        /*
         Configurazione verso i nodi slave UUID #2
         
         */




        ///<summary> [UUID #2] Server Modbus: Porta TCP </summary>
        public int ZE_PARAM_MB_CLIENT2_PORT
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT2_PORT"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT2_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT2_PORT");
            }
        }



        ///<summary>[UUID #2] Server Modbus Server address </summary>
        public string ZE_PARAM_MB_CLIENT2_SERVER
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT2_SERVER"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT2_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT2_SERVER");
            }
        }


        /*
         Configurazione verso i nodi slave UUID #3
         
         */




        ///<summary>[UUID #3] Server Modbus: Porta TCP </summary>
        public int ZE_PARAM_MB_CLIENT3_PORT
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT3_PORT"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT3_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT3_PORT");
            }
        }



        ///<summary>[UUID #3] Server Modbus Server address </summary>
        public string ZE_PARAM_MB_CLIENT3_SERVER
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT3_SERVER"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT3_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT3_SERVER");
            }
        }


        /*
         Configurazione verso i nodi slave UUID #4
         
         */




        ///<summary>[UUID #4] Server Modbus: Porta TCP </summary>
        public int ZE_PARAM_MB_CLIENT4_PORT
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT4_PORT"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT4_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT4_PORT");
            }
        }



        ///<summary>[UUID #4] Server Modbus Server address </summary>
        public string ZE_PARAM_MB_CLIENT4_SERVER
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT4_SERVER"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT4_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT4_SERVER");
            }
        }


        /*
         Configurazione verso i nodi slave UUID #5
         
         */




        ///<summary>[UUID #5] Server Modbus: Porta TCP </summary>
        public int ZE_PARAM_MB_CLIENT5_PORT
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT5_PORT"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT5_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT5_PORT");
            }
        }



        ///<summary>[UUID #5] Server Modbus Server address </summary>
        public string ZE_PARAM_MB_CLIENT5_SERVER
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT5_SERVER"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT5_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT5_SERVER");
            }
        }



        /*
         Configurazione verso i nodi slave UUID #6
         
         */




        ///<summary>[UUID #6] Server Modbus: Porta TCP </summary>
        public int ZE_PARAM_MB_CLIENT6_PORT
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT6_PORT"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT6_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT6_PORT");
            }
        }



        ///<summary>[UUID #6] Server Modbus Server address </summary>
        public string ZE_PARAM_MB_CLIENT6_SERVER
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT6_SERVER"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT6_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT6_SERVER");
            }
        }



        /*
         Configurazione verso i nodi slave UUID #7
         
         */




        ///<summary>[UUID #7] Server Modbus: Porta TCP </summary>
        public int ZE_PARAM_MB_CLIENT7_PORT
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT7_PORT"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT7_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT7_PORT");
            }
        }



        ///<summary>[UUID #7] Server Modbus Server address </summary>
        public string ZE_PARAM_MB_CLIENT7_SERVER
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT7_SERVER"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT7_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT7_SERVER");
            }
        }



        /*
         Configurazione verso i nodi slave UUID #8
         
         */




        ///<summary>[UUID #8] Server Modbus: Porta TCP </summary>
        public int ZE_PARAM_MB_CLIENT8_PORT
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT8_PORT"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT8_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT8_PORT");
            }
        }



        ///<summary>[UUID #8] Server Modbus Server address </summary>
        public string ZE_PARAM_MB_CLIENT8_SERVER
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT8_SERVER"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT8_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT8_SERVER");
            }
        }



        /*
         Configurazione verso i nodi slave UUID #9
         
         */




        ///<summary>[UUID #9] Server Modbus: Porta TCP </summary>
        public int ZE_PARAM_MB_CLIENT9_PORT
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT9_PORT"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT9_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT9_PORT");
            }
        }



        ///<summary>[UUID #9] Server Modbus Server address </summary>
        public string ZE_PARAM_MB_CLIENT9_SERVER
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT9_SERVER"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT9_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT9_SERVER");
            }
        }


        /*
         Configurazione verso i nodi slave UUID #10
         
         */




        ///<summary>[UUID #10] Server Modbus: Porta TCP </summary>
        public int ZE_PARAM_MB_CLIENT10_PORT
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT10_PORT"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT10_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT10_PORT");
            }
        }



        ///<summary>[UUID #10] Server Modbus Server address </summary>
        public string ZE_PARAM_MB_CLIENT10_SERVER
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT10_SERVER"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT10_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT10_SERVER");
            }
        }


        /*
         Abilitazione delle connessioni verso i nodi slave UUID #1
         
         */




        ///<summary>ModbusClient #1: Abilitazione (caricamento e esecuzione client modbus per coppia registri </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT1_EN
        {
            get
            {
                // Each per-client enable flag unboxes a ushort, unlike the global
                // ZE_PARAM_MB_CLIENT_EN, which unboxes a byte.
                return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT1_EN"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT1_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT1_EN");
            }
        }


        /*
         Abilitazione delle connessioni verso i nodi slave UUID #2
         
         */




        ///<summary>ModbusClient #2: Abilitazione (caricamento e esecuzione client modbus per coppia registri </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT2_EN
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT2_EN"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT2_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT2_EN");
            }
        }


        /*
         Abilitazione delle connessioni verso i nodi slave UUID #3
         
         */




        ///<summary>ModbusClient #3: Abilitazione (caricamento e esecuzione client modbus per coppia registri </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT3_EN
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT3_EN"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT3_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT3_EN");
            }
        }


        /*
         Abilitazione delle connessioni verso i nodi slave UUID #4
         
         */




        ///<summary>ModbusClient #4: Abilitazione (caricamento e esecuzione client modbus per coppia registri </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT4_EN
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT4_EN"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT4_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT4_EN");
            }
        }


        /*
         Abilitazione delle connessioni verso i nodi slave UUID #5
         
         */




        ///<summary>ModbusClient #5: Abilitazione (caricamento e esecuzione client modbus per coppia registri </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT5_EN
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT5_EN"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT5_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT5_EN");
            }
        }



        /*
         Abilitazione delle connessioni verso i nodi slave UUID #6
         
         */




        ///<summary>ModbusClient #6: Abilitazione (caricamento e esecuzione client modbus per coppia registri </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT6_EN
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT6_EN"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT6_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT6_EN");
            }
        }



        /*
         Abilitazione delle connessioni verso i nodi slave UUID #7
         
         */




        ///<summary>ModbusClient #7: Abilitazione (caricamento e esecuzione client modbus per coppia registri </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT7_EN
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT7_EN"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT7_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT7_EN");
            }
        }



        /*
         Abilitazione delle connessioni verso i nodi slave UUID #8
         
         */




        ///<summary>ModbusClient #8: Abilitazione (caricamento e esecuzione client modbus per coppia registri </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT8_EN
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT8_EN"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT8_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT8_EN");
            }
        }



        /*
         Abilitazione delle connessioni verso i nodi slave UUID #9
         
         */




        ///<summary>ModbusClient #9: Abilitazione (caricamento e esecuzione client modbus per coppia registri </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT9_EN
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT9_EN"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT9_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT9_EN");
            }
        }



        /*
         Abilitazione delle connessioni verso i nodi slave UUID #10
         
         */




        ///<summary>ModbusClient #10: Abilitazione (caricamento e esecuzione client modbus per coppia registri </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT10_EN
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)model.Parameters["ZE_PARAM_MB_CLIENT10_EN"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT10_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT10_EN");
            }
        }



        ///<summary>ModbusClient: Tempo di Time Out </summary>
        public int ZE_PARAM_MB_CLIENT_TMO
        {
            get
            {
                // The client timeout is limited to 0..65535.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_TMO"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_TMO"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_TMO");
            }
        }



        ///<summary>ModbusClient: Intervallo minimo tra le interrogazioni </summary>
        public int ZE_PARAM_MB_CLIENT_DELAY
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_DELAY"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_DELAY"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_DELAY");
            }
        }



        ///<summary>ModbusClient: Numero massimo di tentativi.  </summary>
        public int ZE_PARAM_MB_CLIENT_NRETRY
        {
            get
            {
                // This retry count is read as a ushort into an int, while the serial-port retry
                // counts are read as char codes into a float.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_NRETRY"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_NRETRY"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_NRETRY");
            }
        }



        ///<summary>ModbusClient: Numero max di registri letti in una interrogazione </summary>
        public int ZE_PARAM_MB_CLIENT_MAX_READ
        {
            get
            {
                // This limit is read as a ushort into an int, unlike the per-port MAX_READ and
                // MAX_WRITE values, which are read as char codes into a float.
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_MAX_READ"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_MAX_READ"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_MAX_READ");
            }
        }



        ///<summary>ModbusClient: Numero max consecutivo di registri per scrittura </summary>
        public int ZE_PARAM_MB_CLIENT_MAX_WRITE
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_MAX_WRITE"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_MAX_WRITE"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_MAX_WRITE");
            }
        }

        #endregion

        #region Public Properties (Reverse Bridge)


        ///<summary>Modbus Client Reverse Bridge: Inizio del primo range reverse </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE1_START
        {
            // Range bounds are read as char codes, 0..65535, and exposed as floats. No check here
            // keeps START at or below END.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_START"].Read()); ; }
            set { model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_START"].Write(value); raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE1_START"); }
        }



        ///<summary>Modbus Client Reverse Bridge: Fine del primo range reverse </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE1_END
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_END"].Read()); ; }
            set { model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_END"].Write(value); raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE1_END"); }
        }



        ///<summary>Modbus Client Reverse Bridge: Inizio del secondo range reverse </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE2_START
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_START"].Read()); ; }
            set { model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_START"].Write(value); raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE2_START"); }
        }



        ///<summary>Modbus Client Reverse Bridge: Fine del secondo range reverse </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE2_END
        {
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_END"].Read()); ; }
            set { model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_END"].Write(value); raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE2_END"); }
        }



        ///<summary>Modbus Client Reverse Bridge: Inizio del terzo range reverse </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE3_START
        {
            // Range 3 has only a START property in this class.
            get { return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_START"].Read()); ; }
            set { model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_START"].Write(value); raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE3_START"); }
        }
        #endregion


    }
}
