/*
 * Wraps a device configuration, exposing device fields as ushort and string properties and owning
 * the LanguageResolver built from the configuration's language list. It is built either by reading
 * the JSON file a FileNameResolver points to or from a Configurations object already in memory.
 */
using it.dratefen.rnet.automodel.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using it.dratefen.rnet.contracts;
using it.dratefen.selrializer;

namespace it.dratefen.rnet.automodel
{
    public class ModelManager
    {
        public Configurations Model { get; }
        public string Name { get { return this.Model.device.name; } }
        public string Label { get { return this.Model.device.label; } }

        public ushort MachineId { get { return (ushort)this.Model.device.machine_id; } }
        public ushort MachineIdAddress { get { return (ushort)this.Model.device.machine_id_address; } }
        public ushort ModelCodeAddress { get { return (ushort)this.Model.device.model_code_address; } }
        public ushort MaxHoldingRegRw { get { return (ushort)this.Model.device.max_holding_reg_rw; } }
        public ushort FwRevAddress { get { return (ushort)this.Model.device.fw_rev_address; } }
        public string FwRevMin { get { return this.Model.device.fw_rev_min.Replace(".", ""); } }
        public string FwRevMax { get { return this.Model.device.fw_rev_max.Replace(".", ""); } }

        /// <summary>
        /// Each read serializes the current model section again.
        /// </summary>
        public string Preset { get { return Serializer.ToString(this.Model.preset); } }
        public string Commands { get { return Serializer.ToString(this.Model.commands); } }
        /// <summary>
        /// Reading this throws when tests is null, as in configurations from CustomModel.Build.
        /// </summary>
        public string SampleTimes { get { return Serializer.ToString(this.Model.tests.sample_times); } }
        public LanguageResolver LanguageManager { get; private set; }
        public ModelManager(FileNameResolver file)
        {
            // A null file, which DeviceResolver.resolve returns when nothing matches, makes this
            // line throw.
            this.Model = Json.fromFile<Configurations>(file.filename);
            this.LanguageManager = new LanguageResolver(this.Model.languages);
        }
        public ModelManager(Configurations model)
        {
            this.Model = model;
            this.LanguageManager = new LanguageResolver(this.Model.languages);
        }
        public void Deserialize(string state)
        {

        }
        public string Serialize()
        {
            return null;
        }
        public List<Field> ConfigurationItems()
        {
            var result = new List<Field>();
            var groups = this.Model.configurations.items.GroupBy(item => item.group);
            return result;
        }
    }
}
