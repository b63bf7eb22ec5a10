/*
 * HTTP client for the scan CGIs of the device web server. The constructor fixes the host and port
 * and formats scan type, rate and mask into a query suffix. Get builds each request from a CGI
 * name, a new random sid and, when asked, that suffix. Basic credentials are registered for either
 * the scanBus URL with parameters or the gscan URL. A WebException yields null.
 */
using System;
using System.Net;
using System.Text;

namespace it.dratefen.controls.wpf.RKEYMBUS.Scan
{
	public class ScanMeterBusClientApi
	{
		private const string schema = "http://{0}:{1}/#SCAN#.cgi?sid=#SID#", schemaParams="&r={0}&b={1}&m={2}";
		private string url;
		private string urlParams;

		private WebClient webClient = new();

		public ScanMeterBusClientApi(string user, string password, string ip, int port, bool withParams= false, int scanRate=0, int scanType=1, string scanMask="FFFFFFFFFFFFFFFF")
		{
			url = string.Format(schema, ip, port);
			urlParams = string.Format(schemaParams, scanType, scanRate, scanMask);		
			var u = (withParams? (url.Replace("#SCAN#", "scanBus").Replace("#SID#", new Random().Next().ToString())+urlParams) : url.Replace("#SCAN#", "gscan").Replace("#SID#", new Random().Next().ToString()));

			webClient.Credentials = new CredentialCache
			{
				{ new Uri(u), "Basic", new NetworkCredential(user, password) }
			};
			Console.WriteLine("Creato client scansione meter-bus con url: {0}", u);

		}

		public string Get(string cgi, bool withParams = false)
		{
			try
			{
				var u = url.Replace("#SCAN#", cgi).Replace("#SID#", new Random().Next().ToString())+(withParams?urlParams:"");				
				Console.WriteLine("URL chiamata CGI scansione meter-bus: {0}", u);
				var buffer = webClient.DownloadData(u);
				webClient.Dispose();
				return Encoding.UTF8.GetString(buffer, 0, buffer.Length);
			}
			catch (WebException e)
			{
				Console.WriteLine("Message :{0} ", e.Message);
				return null;
			}
		}
	}
}
