/*
 * Describes a connection to a device reached over HTTPS, whose adapter talks to the device's CGI
 * configuration endpoints instead of Modbus TCP. Because the class lists the interface again,
 * calls made through IRnetDeviceConnectionProperties reach this Adapter rather than the inherited
 * Modbus TCP one.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.Configuration;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.selrializer;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace it.dratefen.rnet
{
	public class RnetDeviceConnectionCgiHttps : RnetDeviceConnectionEth, IRnetDeviceConnectionProperties
	{
		public new IModbusAdapter Adapter()
		{
			IConfigurationTransport transport = new CgiHttpsConfigurationTransport(new UriBuilder(Uri.UriSchemeHttps, IP, Port).Uri, ConfigurationTransportEndpoints.ZLte4());

			return new CgiConfigurationAdapter(transport);
		}

		public override string ToString() =>
			$"HTTPS {IP}:{Port}";
	}
}
