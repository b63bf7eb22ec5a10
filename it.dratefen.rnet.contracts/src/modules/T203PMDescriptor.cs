/*
 * Describes a module resource that is reached over a serial line. The constructor marks the
 * instance as a module, and Scan compares the high byte of Modbus ID register 0 with SerialID 143,
 * returning register 1 as the version string on a match. The remaining properties carry fixed
 * catalogue data for its editor class.
 */
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Items;
using Newtonsoft.Json;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

using Variable = it.dratefen.rnet.contracts.Items.Variable;
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Communication;

namespace it.dratefen.rnet.contracts.modules
{
	public class T203PMDescriptor : ResourceItem, IRtu
	{
		#region costruttore
		public T203PMDescriptor(string name) : base(name)
		{
			// Unlike the host descriptor, this constructor registers the instance with no gateway
			// buses; it only sets the resource type.
			this.Type = ResourceType.MODULE;
		}
		#endregion

		#region Modbus
		#region scan

		public string Scan(IModbusAdapter adapter)
		{
			int id = adapter.ReadID(0) >> 8;
			ushort version = adapter.ReadID(1);

			if (this.SerialID == id)
				return string.Format("{0}", version);

			return null;
		}
		#endregion
		#endregion

		#region Parametri & proprietà
		public string Name { get; protected set; } = "T203PM-MU";
		public string DisplayName { get; protected set; } = "T203PM-MU";
		public string Category { get; protected set; } = "ANALIZZATORI DI RETE";
		public string Img { get; protected set; } = @"img\t203pmxxx-mu.png";
		/// <summary>
		/// Has no initializer and the constructor never assigns it, so DefaultConfiguration is null
		/// for every instance.
		/// </summary>
		public string DefaultConfiguration { get; }
		public int Version { get; protected set; } = 1010;
		public int SerialID { get; protected set; } = 143;
		/// <summary>
		/// Slave address 1 is fixed for every instance, alongside CanSerial true and CanEthernet
		/// false below.
		/// </summary>
		public byte Slave { get; } = 0x01;
		public string EthernetID { get; protected set; } = "T203PM-MU";
		public int DigitalOutputs { get; protected set; } = 0;
		public int DigitalInputs { get; protected set; } = 0;
		public int AnalogInputs { get; protected set; } = 0;
		public int AnalogOutputs { get; protected set; } = 0;
		public int ServerRuleCount { get; protected set; } = 0;
		public int ClientRuleCount { get; protected set; } = 0;
		public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.T203PM, it.dratefen.rnet.automodel";
		public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();
		public bool CanEthernet { get; private set; } = false;
		public bool CanSerial { get; private set; } = true;
		#endregion
	}
}
