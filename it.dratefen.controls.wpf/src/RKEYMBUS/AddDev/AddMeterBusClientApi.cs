/*
 * Sends HTTP GET requests to a device web server's CGI endpoints for one device row and returns
 * the response body as UTF-8 text, using Basic credentials. The constructor fixes the host, the
 * port and the row parameter. Get then fills in the CGI name and a new random sid for each call.
 */
using System;
using System.Net;
using System.Text;

namespace it.dratefen.controls.wpf.RKEYMBUS.AddDev
{
	public class AddMeterBusClientApi
	{
		private const string schema = "http://{0}:{1}/#SCAN#.cgi?sid=#SID#", schemaParams="&r={0}";
		private string url;
		private string urlParams;
		private WebClient webClient = new();

		public AddMeterBusClientApi(string user, string password, string ip, int port, int devRow = 1)
		{
			url = string.Format(schema, ip, port, new Random().Next(), devRow);
			urlParams = string.Format(schemaParams, devRow);	
			var u = url.Replace("#SCAN#", "s1scan").Replace("#SID#", new Random().Next().ToString())+urlParams;
			Console.WriteLine("URL generale recupero dati bus meter-bus: {0}", u);
			
			webClient.Credentials = new CredentialCache
			{
				{ new Uri(u), "Basic", new NetworkCredential(user, password) }
			};
		}

		public string Get(string cgi, bool withParams = false)
		{
			try
			{
				var u = url.Replace("#SCAN#", cgi).Replace("#SID#", new Random().Next().ToString())+(withParams?urlParams:"");
				Console.WriteLine("URL chiamata CGI recupero dati device meter-bus: {0}", u);
				var buffer = webClient.DownloadData(u);
				webClient.Dispose();
				return Encoding.UTF8.GetString(buffer, 0, buffer.Length);
			}
			catch (WebException e)
			{
				Console.WriteLine("Message :{0} ", e.Message);
				// Only a WebException is caught, and null is how callers learn that the request
				// failed.
				return null;
			}
		}
	}
}
