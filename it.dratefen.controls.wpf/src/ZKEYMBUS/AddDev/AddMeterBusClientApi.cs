/*
 * Sends HTTP GET requests to a device's CGI endpoints and returns each reply body as UTF-8 text.
 * The constructor puts host and port into a URL template that keeps the #SCAN# and #SID# markers.
 * It also registers Basic credentials on one shared WebClient. Get then swaps in the CGI name and
 * a random sid, optionally adds the r= row parameter, and downloads the reply.
 */
using System;
using System.Net;
using System.Text;

namespace it.dratefen.controls.wpf.ZKEYMBUS.AddDev
{
    public class AddMeterBusClientApi
    {
        private const string schema = "http://{0}:{1}/#SCAN#.cgi?sid=#SID#";
        private const string schemaParams = "&r={0}";

        private string url;
        private string urlParams;
        private System.Net.WebClient webClient = new System.Net.WebClient();

        public AddMeterBusClientApi(string user, string password, string ip, int port, int devRow = 1)
        {
            url = string.Format(schema, ip, port, new Random().Next(), devRow);
            urlParams = string.Format(schemaParams, devRow);

            // The credential is keyed to this complete s1scan URL, including its sid and row
            // parameter, with Basic as the scheme.
            string urlAbsoluteParams = url.Replace("#SCAN#", "s1scan").Replace("#SID#", new Random().Next().ToString())
                + urlParams;
            Console.WriteLine("URL generale recupero dati bus meter-bus: {0}", urlAbsoluteParams);

            webClient.Credentials = new CredentialCache
            {
                { new Uri(urlAbsoluteParams), "Basic", new NetworkCredential(user, password) }
            };
        }

        /// <summary>
        /// Returns the decoded body, or null when the request raises a WebException; callers treat
        /// null as failure. withParams appends &amp;r= followed by the row.
        /// </summary>
        public string Get(string cgi, bool withParams = false)
        {
            try
            {
                // Each call puts a new random number in place of #SID#.
                string urlAbsolute = url.Replace("#SCAN#", cgi).Replace("#SID#", new Random().Next().ToString()) 
                    + (withParams ? urlParams : "");
                Console.WriteLine("URL chiamata CGI recupero dati device meter-bus: {0}", urlAbsolute);

                byte[] response = webClient.DownloadData(urlAbsolute);
                webClient.Dispose();
                return Encoding.UTF8.GetString(response, 0, response.Length);
            }
            catch (WebException ex)
            {
                Console.WriteLine("Message :{0} ", ex.Message);
                return null;
            }
        }
    }
}
