/*
 * Exposes configuration parameters as typed properties on the partial ZKEYMBUSModel class. Each
 * property is backed by one entry of model.Parameters, looked up by a string key. A getter calls
 * Read on every access and converts the raw value to the property's type; nothing is cached, so
 * two reads can differ if the table changes between them. A setter passes the value to Write and
 * then calls raiseEvent with the same key, so observers learn which parameter changed. No property
 * reads or writes another, so they can be set in any order, and the parameter table is the only
 * state they share.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYMBUS
{

    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// The getter turns a stored numeric code into a CONFIG_DATA_ENUM member: it casts what
        /// Read returns to ushort and hands that to model.ConvertToEnum. The setter does the
        /// opposite of nothing: it passes the enum value itself to Write, not its numeric code. The
        /// same key string appears three times in every property, for the read, the write and the
        /// event. Renaming it in only one place would split them apart.
        /// </summary>
        public CONFIG_DATA_ENUM ZE_PARAM_4852_DATABITS
        {
            // The cast to ushort is applied straight to the result of Read, so the value reaching
            // ConvertToEnum lies in 0 to 65535.
            get => model.ConvertToEnum<CONFIG_DATA_ENUM>((ushort)model.Parameters["ZE_PARAM_4852_DATABITS"].Read());
            set
            {
                // Write comes first and raiseEvent second. If Write throws, the exception leaves
                // the setter before any change event is raised. There is no comparison with the
                // current value, so assigning the same value twice writes twice and notifies
                // twice.
                model.Parameters["ZE_PARAM_4852_DATABITS"].Write(value);
                raiseEvent("ZE_PARAM_4852_DATABITS");

            }
        }
        /// <summary>
        /// The getter goes through Convert.ToUInt16 and widens the result to int, so it always
        /// yields 0 to 65535. A stored 500 reads back as 500. A numeric value outside that range,
        /// such as 70000 or -1, makes Convert.ToUInt16 throw OverflowException instead of wrapping.
        /// The setter accepts any int and passes it to Write with no range check.
        /// </summary>
        public int ZE_PARAM_4852_TMO
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_4852_TMO"].Read());
            set
            {
                model.Parameters["ZE_PARAM_4852_TMO"].Write(value);
                raiseEvent("ZE_PARAM_4852_TMO");

            }
        }
        /// <summary>
        /// The getter converts the stored value with Convert.ToChar and then widens the char to
        /// float. The result is therefore always a whole number from 0 to 65535: a stored 3 becomes
        /// the char with code 3, then 3f. The setter hands the float to Write unchanged, so this
        /// code does no rounding; 2.5f is passed as 2.5f.
        /// </summary>
        public float ZE_PARAM_4851_NRETRY
        {
            get => Convert.ToChar(model.Parameters["ZE_PARAM_4851_NRETRY"].Read());
            set
            {
                model.Parameters["ZE_PARAM_4851_NRETRY"].Write(value);
                raiseEvent("ZE_PARAM_4851_NRETRY");

            }
        }
        /// <summary>
        /// This has its own key, separate from the 4851 counterpart above. Writing one leaves the
        /// other untouched, and each raises an event only under its own name.
        /// </summary>
        public float ZE_PARAM_4852_NRETRY
        {
            get => Convert.ToChar(model.Parameters["ZE_PARAM_4852_NRETRY"].Read());
            set
            {
                model.Parameters["ZE_PARAM_4852_NRETRY"].Write(value);
                raiseEvent("ZE_PARAM_4852_NRETRY");

            }
        }
        /// <summary>
        /// Same ushort path as the other delay and timeout properties: the getter returns 0 to
        /// 65535 as an int.
        /// </summary>
        public int ZE_PARAM_4851_DELAY
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_4851_DELAY"].Read());
            set
            {
                model.Parameters["ZE_PARAM_4851_DELAY"].Write(value);
                raiseEvent("ZE_PARAM_4851_DELAY");

            }
        }
        public int ZE_PARAM_4852_DELAY
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_4852_DELAY"].Read());
            set
            {
                model.Parameters["ZE_PARAM_4852_DELAY"].Write(value);
                raiseEvent("ZE_PARAM_4852_DELAY");

            }
        }
        /// <summary>
        /// Uses the char-to-float path, so this value reads back as a whole number between 0 and
        /// 65535 even though the property type is float.
        /// </summary>
        public float ZE_PARAM_4851_SADDR
        {
            get => Convert.ToChar(model.Parameters["ZE_PARAM_4851_SADDR"].Read());
            set
            {
                model.Parameters["ZE_PARAM_4851_SADDR"].Write(value);
                raiseEvent("ZE_PARAM_4851_SADDR");

            }
        }
        public float ZE_PARAM_4852_SADDR
        {
            get => Convert.ToChar(model.Parameters["ZE_PARAM_4852_SADDR"].Read());
            set
            {
                model.Parameters["ZE_PARAM_4852_SADDR"].Write(value);
                raiseEvent("ZE_PARAM_4852_SADDR");

            }
        }
        /// <summary>
        /// The getter's range of 0 to 65535 comes from Convert.ToUInt16. The setter does not
        /// enforce that range; any int goes to Write.
        /// </summary>
        public int ZE_PARAM_WEBSRV_PORT
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_WEBSRV_PORT"].Read());
            set
            {
                model.Parameters["ZE_PARAM_WEBSRV_PORT"].Write(value);
                raiseEvent("ZE_PARAM_WEBSRV_PORT");

            }
        }
        /// <summary>
        /// Convert.ToString returns an empty string when given a null object, so this getter never
        /// returns null. A stored value that is not a string is formatted through its own string
        /// conversion.
        /// </summary>
        public string ZE_PARAM_WEBSRV_USER
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_WEBSRV_USER"].Read());
            set
            {
                model.Parameters["ZE_PARAM_WEBSRV_USER"].Write(value);
                raiseEvent("ZE_PARAM_WEBSRV_USER");

            }
        }
        /// <summary>
        /// The value is returned exactly as Convert.ToString produces it. No masking or encoding
        /// happens in this property, so any caller of the getter receives the stored text.
        /// </summary>
        public string ZE_PARAM_WEBSRV_PSW
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_WEBSRV_PSW"].Read());
            set
            {
                model.Parameters["ZE_PARAM_WEBSRV_PSW"].Write(value);
                raiseEvent("ZE_PARAM_WEBSRV_PSW");

            }
        }
        /// <summary>
        /// Another ushort-backed port value, read back as an int from 0 to 65535.
        /// </summary>
        public int ZE_PARAM_FTPSRV_PORT
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_FTPSRV_PORT"].Read());
            set
            {
                model.Parameters["ZE_PARAM_FTPSRV_PORT"].Write(value);
                raiseEvent("ZE_PARAM_FTPSRV_PORT");

            }
        }
        public string ZE_PARAM_FTPSRV_USER
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_FTPSRV_USER"].Read());
            set
            {
                model.Parameters["ZE_PARAM_FTPSRV_USER"].Write(value);
                raiseEvent("ZE_PARAM_FTPSRV_USER");

            }
        }
        public string ZE_PARAM_FTPSRV_PSW
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_FTPSRV_PSW"].Read());
            set
            {
                model.Parameters["ZE_PARAM_FTPSRV_PSW"].Write(value);
                raiseEvent("ZE_PARAM_FTPSRV_PSW");

            }
        }
        /// <summary>
        /// The length comes back through Convert.ToUInt16, so it is never negative when read.
        /// </summary>
        public int ZE_PARAM_TAGS_LEN
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_TAGS_LEN"].Read());
            set
            {
                model.Parameters["ZE_PARAM_TAGS_LEN"].Write(value);
                raiseEvent("ZE_PARAM_TAGS_LEN");

            }
        }
        public int ZE_PARAM_Z107E_DELAY
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_Z107E_DELAY"].Read());
            set
            {
                model.Parameters["ZE_PARAM_Z107E_DELAY"].Write(value);
                raiseEvent("ZE_PARAM_Z107E_DELAY");

            }
        }
        /// <summary>
        /// Same enum path as ZE_PARAM_4852_DATABITS: a direct ushort cast, then ConvertToEnum into
        /// CONFIG_RESPONSEMODE_ENUM.
        /// </summary>
        public CONFIG_RESPONSEMODE_ENUM ZE_PARAM_ZGAT_RSP_MODE
        {
            get => model.ConvertToEnum<CONFIG_RESPONSEMODE_ENUM>((ushort)model.Parameters["ZE_PARAM_ZGAT_RSP_MODE"].Read());
            set
            {
                model.Parameters["ZE_PARAM_ZGAT_RSP_MODE"].Write(value);
                raiseEvent("ZE_PARAM_ZGAT_RSP_MODE");

            }
        }
        /// <summary>
        /// The four MAX_READ and MAX_WRITE properties with 4851 or 4852 in their key all use the
        /// char-to-float path. A stored 16 reads back as 16f.
        /// </summary>
        public float ZE_PARAM_4851_MAX_READ
        {
            get => Convert.ToChar(model.Parameters["ZE_PARAM_4851_MAX_READ"].Read());
            set
            {
                model.Parameters["ZE_PARAM_4851_MAX_READ"].Write(value);
                raiseEvent("ZE_PARAM_4851_MAX_READ");

            }
        }
        public float ZE_PARAM_4851_MAX_WRITE
        {
            get => Convert.ToChar(model.Parameters["ZE_PARAM_4851_MAX_WRITE"].Read());
            set
            {
                model.Parameters["ZE_PARAM_4851_MAX_WRITE"].Write(value);
                raiseEvent("ZE_PARAM_4851_MAX_WRITE");

            }
        }
        public float ZE_PARAM_4852_MAX_READ
        {
            get => Convert.ToChar(model.Parameters["ZE_PARAM_4852_MAX_READ"].Read());
            set
            {
                model.Parameters["ZE_PARAM_4852_MAX_READ"].Write(value);
                raiseEvent("ZE_PARAM_4852_MAX_READ");

            }
        }
        public float ZE_PARAM_4852_MAX_WRITE
        {
            get => Convert.ToChar(model.Parameters["ZE_PARAM_4852_MAX_WRITE"].Read());
            set
            {
                model.Parameters["ZE_PARAM_4852_MAX_WRITE"].Write(value);
                raiseEvent("ZE_PARAM_4852_MAX_WRITE");

            }
        }
        /// <summary>
        /// Convert.ToBoolean maps numeric 0 to false and any nonzero number to true. A stored 2
        /// therefore reads as true, and writing that result back stores true rather than 2. String
        /// values are parsed as True or False, ignoring case.
        /// </summary>
        public bool ZE_PARAM_DISC_IP_CHANGE_ENABLE
        {
            get => Convert.ToBoolean(model.Parameters["ZE_PARAM_DISC_IP_CHANGE_ENABLE"].Read());
            set
            {
                model.Parameters["ZE_PARAM_DISC_IP_CHANGE_ENABLE"].Write(value);
                raiseEvent("ZE_PARAM_DISC_IP_CHANGE_ENABLE");

            }
        }
        /// <summary>
        /// Same boolean path as the property above. Only the key differs.
        /// </summary>
        public bool ZE_PARAM_WEBSRV_ONOFF
        {
            get => Convert.ToBoolean(model.Parameters["ZE_PARAM_WEBSRV_ONOFF"].Read());
            set
            {
                model.Parameters["ZE_PARAM_WEBSRV_ONOFF"].Write(value);
                raiseEvent("ZE_PARAM_WEBSRV_ONOFF");

            }
        }
        /// <summary>
        /// This mode is kept as a raw int code, not mapped to an enum. Callers see the number as
        /// stored, within 0 to 65535.
        /// </summary>
        public int ZE_PARAM_HTTP_POST_MODE
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_HTTP_POST_MODE"].Read());
            set
            {
                model.Parameters["ZE_PARAM_HTTP_POST_MODE"].Write(value);
                raiseEvent("ZE_PARAM_HTTP_POST_MODE");

            }
        }
        /// <summary>
        /// Like every string property here, the getter returns an empty string rather than null
        /// when the stored value is null.
        /// </summary>
        public string ZE_PARAM_HTTP_POST_DNS_ADDR
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_HTTP_POST_DNS_ADDR"].Read());
            set
            {
                model.Parameters["ZE_PARAM_HTTP_POST_DNS_ADDR"].Write(value);
                raiseEvent("ZE_PARAM_HTTP_POST_DNS_ADDR");

            }
        }
        public int ZE_PARAM_HTTP_POST_PORT
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_HTTP_POST_PORT"].Read());
            set
            {
                model.Parameters["ZE_PARAM_HTTP_POST_PORT"].Write(value);
                raiseEvent("ZE_PARAM_HTTP_POST_PORT");

            }
        }
        public string ZE_PARAM_HTTP_POST_SERVER
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_HTTP_POST_SERVER"].Read());
            set
            {
                model.Parameters["ZE_PARAM_HTTP_POST_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_HTTP_POST_SERVER");

            }
        }
        public string ZE_PARAM_HTTP_POST_CGI_PATH
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_HTTP_POST_CGI_PATH"].Read());
            set
            {
                model.Parameters["ZE_PARAM_HTTP_POST_CGI_PATH"].Write(value);
                raiseEvent("ZE_PARAM_HTTP_POST_CGI_PATH");

            }
        }
        /// <summary>
        /// Read and written as plain text through Convert.ToString and Write, with no
        /// transformation in this code.
        /// </summary>
        public string ZE_PARAM_HTTP_POST_APIKEY
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_HTTP_POST_APIKEY"].Read());
            set
            {
                model.Parameters["ZE_PARAM_HTTP_POST_APIKEY"].Write(value);
                raiseEvent("ZE_PARAM_HTTP_POST_APIKEY");

            }
        }
        public string ZE_PARAM_HTTP_POST_NODE
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_HTTP_POST_NODE"].Read());
            set
            {
                model.Parameters["ZE_PARAM_HTTP_POST_NODE"].Write(value);
                raiseEvent("ZE_PARAM_HTTP_POST_NODE");

            }
        }
        public string ZE_PARAM_HTTP_POST_HOST
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_HTTP_POST_HOST"].Read());
            set
            {
                model.Parameters["ZE_PARAM_HTTP_POST_HOST"].Write(value);
                raiseEvent("ZE_PARAM_HTTP_POST_HOST");

            }
        }
        /// <summary>
        /// Unlike the per-client EN properties further down, this getter casts to byte before
        /// widening to ushort. The code passed to ConvertToEnum is therefore always 0 to 255. The
        /// setter still writes the CONFIG_ENABLE_ENUM value itself.
        /// </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT_EN
        {
            get => model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(byte)(model.Parameters["ZE_PARAM_MB_CLIENT_EN"].Read()));
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_EN");

            }
        }
        /// <summary>
        /// Uses the same byte-then-ushort cast as ZE_PARAM_MB_CLIENT_EN, so ConvertToEnum only ever
        /// sees values 0 to 255 for CONFIG_DIAGNMODE_ENUM.
        /// </summary>
        public CONFIG_DIAGNMODE_ENUM ZE_PARAM_DIAGN_HOLDING_MODE
        {
            get => model.ConvertToEnum<CONFIG_DIAGNMODE_ENUM>((ushort)(byte)(model.Parameters["ZE_PARAM_DIAGN_HOLDING_MODE"].Read()));
            set
            {
                model.Parameters["ZE_PARAM_DIAGN_HOLDING_MODE"].Write(value);
                raiseEvent("ZE_PARAM_DIAGN_HOLDING_MODE");

            }
        }
        /// <summary>
        /// The address is read through Convert.ToUInt16, so it is limited to 0 to 65535. The setter
        /// does no check against that limit.
        /// </summary>
        public int ZE_PARAM_DIAGN_START_ADDR
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_DIAGN_START_ADDR"].Read());
            set
            {
                model.Parameters["ZE_PARAM_DIAGN_START_ADDR"].Write(value);
                raiseEvent("ZE_PARAM_DIAGN_START_ADDR");

            }
        }
        /// <summary>
        /// PORT1 and PORT2 have independent keys. Changing one raises only its own event.
        /// </summary>
        public int ZE_PARAM_FAIL_DELAY_PORT1
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_FAIL_DELAY_PORT1"].Read());
            set
            {
                model.Parameters["ZE_PARAM_FAIL_DELAY_PORT1"].Write(value);
                raiseEvent("ZE_PARAM_FAIL_DELAY_PORT1");

            }
        }
        public int ZE_PARAM_FAIL_DELAY_PORT2
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_FAIL_DELAY_PORT2"].Read());
            set
            {
                model.Parameters["ZE_PARAM_FAIL_DELAY_PORT2"].Write(value);
                raiseEvent("ZE_PARAM_FAIL_DELAY_PORT2");

            }
        }
        /// <summary>
        /// Clients numbered 1 to 10 each get a PORT, a SERVER and an EN property, each with a
        /// distinct key. Nothing in this code links a client's port to its server. Updating both
        /// means two separate writes and two separate events, in whatever order the caller uses.
        /// </summary>
        public int ZE_PARAM_MB_CLIENT1_PORT
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT1_PORT"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT1_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT1_PORT");

            }
        }
        /// <summary>
        /// Each SERVER value is a free string. This code does not parse it or validate it as an
        /// address or host name.
        /// </summary>
        public string ZE_PARAM_MB_CLIENT1_SERVER
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT1_SERVER"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT1_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT1_SERVER");

            }
        }
        public int ZE_PARAM_MB_CLIENT2_PORT
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT2_PORT"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT2_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT2_PORT");

            }
        }
        public string ZE_PARAM_MB_CLIENT2_SERVER
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT2_SERVER"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT2_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT2_SERVER");

            }
        }
        public int ZE_PARAM_MB_CLIENT3_PORT
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT3_PORT"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT3_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT3_PORT");

            }
        }
        public string ZE_PARAM_MB_CLIENT3_SERVER
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT3_SERVER"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT3_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT3_SERVER");

            }
        }
        public int ZE_PARAM_MB_CLIENT4_PORT
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT4_PORT"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT4_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT4_PORT");

            }
        }
        public string ZE_PARAM_MB_CLIENT4_SERVER
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT4_SERVER"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT4_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT4_SERVER");

            }
        }
        public int ZE_PARAM_MB_CLIENT5_PORT
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT5_PORT"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT5_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT5_PORT");

            }
        }
        /// <summary>
        /// Same PORT and SERVER pattern as clients 1 to 4: ushort-backed port, string-backed
        /// server, each raising its own key.
        /// </summary>
        public string ZE_PARAM_MB_CLIENT5_SERVER
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT5_SERVER"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT5_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT5_SERVER");

            }
        }
        public int ZE_PARAM_MB_CLIENT6_PORT
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT6_PORT"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT6_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT6_PORT");

            }
        }
        public string ZE_PARAM_MB_CLIENT6_SERVER
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT6_SERVER"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT6_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT6_SERVER");

            }
        }
        public int ZE_PARAM_MB_CLIENT7_PORT
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT7_PORT"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT7_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT7_PORT");

            }
        }
        public string ZE_PARAM_MB_CLIENT7_SERVER
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT7_SERVER"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT7_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT7_SERVER");

            }
        }
        public int ZE_PARAM_MB_CLIENT8_PORT
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT8_PORT"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT8_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT8_PORT");

            }
        }
        public string ZE_PARAM_MB_CLIENT8_SERVER
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT8_SERVER"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT8_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT8_SERVER");

            }
        }
        public int ZE_PARAM_MB_CLIENT9_PORT
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT9_PORT"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT9_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT9_PORT");

            }
        }
        public string ZE_PARAM_MB_CLIENT9_SERVER
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT9_SERVER"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT9_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT9_SERVER");

            }
        }
        public int ZE_PARAM_MB_CLIENT10_PORT
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT10_PORT"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT10_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT10_PORT");

            }
        }
        /// <summary>
        /// The last of the ten SERVER properties. The numbering in the keys runs without gaps from
        /// 1 to 10.
        /// </summary>
        public string ZE_PARAM_MB_CLIENT10_SERVER
        {
            get => Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT10_SERVER"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT10_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT10_SERVER");

            }
        }
        /// <summary>
        /// The per-client EN getters cast straight to ushort with no byte step. The full 0 to 65535
        /// range can reach ConvertToEnum here, unlike ZE_PARAM_MB_CLIENT_EN.
        /// </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT1_EN
        {
            get => model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT1_EN"].Read()));
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT1_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT1_EN");

            }
        }
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT2_EN
        {
            get => model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT2_EN"].Read()));
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT2_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT2_EN");

            }
        }
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT3_EN
        {
            get => model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT3_EN"].Read()));
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT3_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT3_EN");

            }
        }
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT4_EN
        {
            get => model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT4_EN"].Read()));
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT4_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT4_EN");

            }
        }
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT5_EN
        {
            get => model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT5_EN"].Read()));
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT5_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT5_EN");

            }
        }
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT6_EN
        {
            get => model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT6_EN"].Read()));
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT6_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT6_EN");

            }
        }
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT7_EN
        {
            get => model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT7_EN"].Read()));
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT7_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT7_EN");

            }
        }
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT8_EN
        {
            get => model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT8_EN"].Read()));
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT8_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT8_EN");

            }
        }
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT9_EN
        {
            get => model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT9_EN"].Read()));
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT9_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT9_EN");

            }
        }
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT10_EN
        {
            get => model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)(model.Parameters["ZE_PARAM_MB_CLIENT10_EN"].Read()));
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT10_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT10_EN");

            }
        }
        /// <summary>
        /// This key has no client number. Each of the five properties from here on has one value,
        /// read through Convert.ToUInt16 as an int from 0 to 65535.
        /// </summary>
        public int ZE_PARAM_MB_CLIENT_TMO
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_TMO"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_TMO"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_TMO");

            }
        }
        public int ZE_PARAM_MB_CLIENT_DELAY
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_DELAY"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_DELAY"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_DELAY");

            }
        }
        /// <summary>
        /// This retry count goes through the ushort path and is typed int. The 4851 and 4852 NRETRY
        /// properties instead go through the char path and are typed float. A stored 3 reads as 3
        /// here and as 3f there.
        /// </summary>
        public int ZE_PARAM_MB_CLIENT_NRETRY
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_NRETRY"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_NRETRY"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_NRETRY");

            }
        }
        /// <summary>
        /// MAX_READ and MAX_WRITE for this group are int-typed and ushort-backed. The MAX_READ and
        /// MAX_WRITE properties with 4851 or 4852 in their key are float-typed.
        /// </summary>
        public int ZE_PARAM_MB_CLIENT_MAX_READ
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_MAX_READ"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_MAX_READ"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_MAX_READ");

            }
        }
        public int ZE_PARAM_MB_CLIENT_MAX_WRITE
        {
            get => Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_MAX_WRITE"].Read());
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_MAX_WRITE"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_MAX_WRITE");

            }
        }
        /// <summary>
        /// Each range bound is its own float property on the char path, so it reads back as a whole
        /// number from 0 to 65535. No code here compares START with END. The two bounds can be set
        /// in either order, and each set raises only its own event.
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE1_START
        {
            get => Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_START"].Read());
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE1_START");

            }
        }
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE1_END
        {
            get => Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_END"].Read());
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE1_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE1_END");

            }
        }
        /// <summary>
        /// Range 2 follows the same pattern as range 1: separate keys for START and END, with no
        /// ordering rule enforced by these setters.
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE2_START
        {
            get => Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_START"].Read());
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE2_START");

            }
        }
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE2_END
        {
            get => Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_END"].Read());
            set
            {
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE2_END"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE2_END");

            }
        }
        /// <summary>
        /// Same char-to-float path as the other range bounds. A stored 100 reads back as 100f.
        /// </summary>
        public float ZE_PARAM_REVERSE_BRIDGE_RANGE3_START
        {
            get => Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_START"].Read());
            set
            {
                // As in every setter here, the event is raised only after Write has returned
                // without throwing.
                model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_START"].Write(value);
                raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE3_START");
            }
        }
    }
}
