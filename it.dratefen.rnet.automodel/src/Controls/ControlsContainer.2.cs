/*
 * Builds a WPF configuration panel and a test panel from a ModelManager's model, and moves their
 * values to and from a device through an IModbusAdapter. Make stores the model, renders one
 * ItemContainer per configuration field grouped by field group, wires value-change events to
 * relation refreshes and applies the Preset. TestComponent builds the test panel once and caches
 * it. Reads and writes turn enabled register fields into Parameter objects and merge them into one
 * Register dictionary keyed by address. That dictionary goes through the adapter, in batches when
 * MaxHoldingRegRw exceeds 1, and each parameter encodes or decodes its own value. The public read
 * and write calls run through the control's Dispatcher and report success in Ready together with a
 * "Ready" event.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using it.dratefen.controls;
using it.dratefen.controls.wpf;
using it.dratefen.modules;
using it.dratefen.rnet.automodel;
using it.dratefen.rnet.automodel.Controls.Elements;
using it.dratefen.rnet.automodel.Controls.Elements.Test;
using it.dratefen.rnet.automodel.Entities;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.log;

namespace it.dratefen.rnet.automodel.Controls {
    public class ControlsContainer : EasyControl, IEasyControl, IRtuConfiguration, IFirmware {
        /// <summary>
        /// Model source for fields, addresses, commands, presets and translations. It is assigned
        /// by Make or Resolver; members that dereference it throw NullReferenceException until one
        /// of them has run.
        /// </summary>
        private ModelManager compiler;

        /// <summary>
        /// Configuration grid created by Make; Find, FindByType and Items look up its ItemContainer
        /// entries by field id or field type.
        /// </summary>
        private ContainerGrid container;
        /// <summary>
        /// Test grid, created on the first TestComponent call that finds tests in the model, then
        /// returned as is on later calls.
        /// </summary>
        private ContainerGridTest testContainer;

        public IModbusAdapter Adapter { get; set; }
        public bool HideTabsPages { get; set; } = false;
        public bool Modified { get; set; } = false;

        public bool Init => true;

        public string Password { get; set; }
        public virtual bool Protected { get; private set; }
        /// <summary>
        /// Outcome of the last ReadFromModbusInvoked or WriteToModbusInvoked pass; ReadFromModbus
        /// and WriteToModbus return it after the dispatched work has finished.
        /// </summary>
        public bool Ready { get; private set; }

        public void Apply() {
        }

        /// <summary>
        /// An unprotected control accepts any password. Otherwise the password field is read from
        /// the device and compared with Password by ordinal string equality. With no Adapter the
        /// read gives an empty string, so only an empty Password matches.
        /// </summary>
        public bool IsValidPassword() {
            if (!this.Protected) {
                return true;
            };
            string pwd = ReadRegistryByFieldType(FieldTypeEnum.password);
            return (pwd == Password);
        }

        public bool NextTab() {
            return true;
        }

        public bool PrevTab() {
            return true;
        }

        /// <summary>
        /// Reads the machine id and firmware revision, then closes the adapter. A Device is
        /// returned only when the id equals the model's MachineId, otherwise null. For example,
        /// with MachineId 42, a device answering 42 with revision 7 gives a Device named after the
        /// model with Version "7".
        /// </summary>
        public Device Search(IModbusAdapter adapter) {
            Device Result = null;
            if (!adapter.Connected()) adapter.Open();
            ushort machine_id = adapter.ReadID(compiler.MachineIdAddress);
            ushort fw_rev = adapter.ReadID(compiler.FwRevAddress);
            adapter.Close();
            if (this.compiler.MachineId == machine_id) {
                Result = new Device() {
                    Name = this.compiler.Name,
                    Version = fw_rev.ToString()
                };
            };
            return Result;
        }

        public void SetPassword(string password) {
            this.Password = password;
        }

        /// <summary>
        /// Returns null when the model has no tests section. The grid is built only on the first
        /// call, linked back to this control as tester and filled by RenderTest.
        /// </summary>
        public UIElement TestComponent() {
            if (this.compiler.Model.tests == null) return null;
            if (this.testContainer != null) return this.testContainer;
            this.testContainer = new ContainerGridTest(this.compiler.LanguageManager, this.compiler.Model.tests);
            this.testContainer.SetTesterControl(this);
            RenderTest();
            var test = this.testContainer;
            return test;
        }

        /// <summary>
        /// Gives the firmware revision as text, or an empty string when there is no Adapter or when
        /// any step throws. The adapter is closed only on the success path.
        /// </summary>
        public string Version() {
            if(Adapter == null) return string.Empty;
            try {
                    if (!Adapter.Connected()) Adapter.Connect();
                    var fw_rev = Adapter.ReadID(compiler.FwRevAddress);
                    Adapter.Close();
                    return fw_rev.ToString();
                } catch (Exception) {
                    return string.Empty;
                }
        }

        /// <summary>
        /// The model code register is read only when its address differs from the machine id
        /// address; when the two addresses are equal the result is an empty string. A missing
        /// Adapter or any exception also gives an empty string.
        /// </summary>
        public string ModelCode {
            get {
                if (this.Adapter == null) {
                    return string.Empty;
                }
                try {
                    if (!Adapter.Connected()) Adapter.Connect();
                    var modelCode = string.Empty;
                    if(compiler.MachineIdAddress != compiler.ModelCodeAddress) {
                        modelCode = Adapter.ReadID(compiler.ModelCodeAddress).ToString();
                    }
                    Adapter.Close();
                    return modelCode.ToString();
                } catch (Exception) {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Cleared and then set by ModelCodeCheck on each configuration write; true means the
        /// model_code item disagreed with the device.
        /// </summary>
        public bool ModelCodeError { get; set; } = false;


        /// <summary>
        /// Ip, Username and Port are each read from the device by a separate
        /// ReadRegistryByFieldType call. Port is 0 without an Adapter; otherwise the text is parsed
        /// by Convert.ToInt16, which throws on non-numeric or out-of-range text.
        /// </summary>
        public WebServerSettings Webserver() {

            return new WebServerSettings() {
                Ip = ReadRegistryByFieldType(FieldTypeEnum.ip),
                Username = ReadRegistryByFieldType(FieldTypeEnum.username),
                Password = this.Password,
                Port = Adapter == null ? 0 : Convert.ToInt16(ReadRegistryByFieldType(FieldTypeEnum.port))
            };
        }

        /// <summary>
        /// The value is a serialized string-to-string dictionary keyed by field id. Reading it
        /// captures the current item values, and writing it pushes values into the matching items.
        /// </summary>
        public string Configuration {
            get => ReadConfiguration();
            set => WriteConfiguration(value);
        }

        /// <summary>
        /// Without a model nothing is built, and Make must be called before the control is used.
        /// </summary>
        public ControlsContainer(ModelManager compiler = null) {
            if (compiler != null) {
                Make(compiler);
            }
        }

        /// <summary>
        /// The order matters: the grid must exist before Render fills it, and the Preset is applied
        /// last so that its values land on items that already exist.
        /// </summary>
        public void Make(ModelManager compiler) {
            this.compiler = compiler;
            container = new ContainerGrid(this.compiler.LanguageManager);
            Render();
            if (this.compiler.Preset != null)
                this.Configuration = this.compiler.Preset;
        }

        /// <summary>
        /// Replaces the model without rebuilding the grid, so the grid built from any previous
        /// model stays on screen.
        /// </summary>
        public void Resolver(ModelManager compiler) {
            this.compiler = compiler;
        }

        /// <summary>
        /// Forwards each item value change with its new value, so fields whose relations name the
        /// changed item are updated at once.
        /// </summary>
        private void ContainerOnItemValueChange(object sender, ItemValueChangeEventArgs e)
        {
            RefreshRelations(sender as ItemContainer, e.value);
        }

        /// <summary>
        /// Passes when there is no model_code item. Otherwise the item's value text must equal the
        /// code read from the device. For example, item value 3 against device code "3" passes;
        /// against an empty code it fails. ModelCode does a device read on each call.
        /// </summary>
        private bool ModelCodeCheck()
        {
            this.ModelCodeError = false;
            ItemContainer modelCodeItem = container.FindByType(FieldTypeEnum.model_code);
            if(modelCodeItem != null && modelCodeItem.Value.Value().ToString() != this.ModelCode) {
                this.ModelCodeError = true;
                Logs.Error($"Selected model code does not match with the device one");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Brings every field into line with the current values of its relation sources; Render
        /// calls it after building the grid. The field list is walked in model order, and for each
        /// field its distinct source names are walked.
        /// </summary>
        private void RefreshRelations()
        {
            List<Field> items = compiler.Model.configurations.items;
            Logs.Debug($"Refreshing all relations!");
            foreach (Field field in items)
            {
                Logs.Debug($"Refreshing relations of {field.id}");
                foreach (var targetItemRelSource in field.type.ui_relations.Select(elem => elem.source).Distinct().ToList())
                {
                    Logs.Debug($"Item related to {field.id}: {targetItemRelSource}");
                    // Fields without a rendered item are skipped for this source.
                    ItemContainer result = container.Find(field.id);

                    if (result == null) 
                        continue;

                    // First() takes the first relation whose source equals this name. Only one
                    // relation per source is applied even when several are defined.
                    RelationType relation = field.type.ui_relations.Where(elem => elem.source.Equals(targetItemRelSource)).Distinct().First();
                    // The source item's current value drives the relation, unlike the event-driven
                    // overload, which receives the new value directly.
                    ItemContainer itemContainer = container.Find(relation.source);
                    switch (relation.type) {
                        case RelationTypeEnum.value:
                            // A continue inside this switch applies to the enclosing loop, so an
                            // unsuitable field type moves on to the field's next source and leaves
                            // the item unchanged. Value relations need option_related fields, and
                            // range relations need number fields.
                            if (field.type.ui_type != FieldTypeEnum.option_related) continue;
                            result.SetRelatedValues(relation, itemContainer.Value.Value());
                            break;
                        case RelationTypeEnum.visibility:
                            result.SetRelatedVisibility(relation, itemContainer.Value.Value());
                            break;
                        case RelationTypeEnum.um:
                            result.SetRelatedUnitOfMeasure(relation, itemContainer.Value.Value());
                            break;
                        case RelationTypeEnum.range:
                            if (field.type.ui_type != FieldTypeEnum.number) continue;
                            // The device model code is read again on each range relation, because
                            // SetRelatedRange receives it together with the source value.
                            result.SetRelatedRange(relation, itemContainer.Value.Value(), ModelCode);
                            break;
                    }
                }
            } 
        }

        /// <summary>
        /// Event-driven form: only fields that list the changed item's Name among their relation
        /// sources are updated, using the value carried by the event.
        /// </summary>
        private void RefreshRelations(ItemContainer sourceItem, object value)
        {
            List<Field> items = compiler.Model.configurations.items;
            Logs.Debug($"Refreshing relations of: {sourceItem.Name}");
            foreach (Field field in items)
            {
                // Source names are compared with Equals, which is case-sensitive for strings.
                if (!field.type.ui_relations.Select(elem => elem.source).Distinct().ToList().Exists(x => x.Equals(sourceItem.Name)))
                    continue;
                
                ItemContainer result = container.Find(field.id);

                if (result == null) 
                    continue;

                // As in the full refresh, only the first relation naming this source is applied.
                var relation = field.type.ui_relations.Where(elem => elem.source.Equals(sourceItem.Name)).Distinct().First();

                switch (relation.type) {
                    case RelationTypeEnum.value:
                        // Here continue skips to the next field.
                        if (field.type.ui_type != FieldTypeEnum.option_related) continue;
                        result.SetRelatedValues(relation, value);
                        break;
                    case RelationTypeEnum.visibility:
                        result.SetRelatedVisibility(relation, value);
                        break;
                    case RelationTypeEnum.um:
                        result.SetRelatedUnitOfMeasure(relation, value);
                        break;
                    case RelationTypeEnum.range:
                        if (field.type.ui_type != FieldTypeEnum.number) continue;
                        result.SetRelatedRange(relation, value, ModelCode);
                        break;
                }
            }
        }

        public void Filter(string needle) {
            container.Filter(needle);
        }

        public void FilterGroup(string group) {
            container.FilterGroup(group);
        }

        public bool Valid() {
            return container.Valid();
        }

        public byte[] MAC => new byte[] { };

        /// <summary>
        /// The fw_update text holds the executable and its arguments separated by '|'. For
        /// "tool.exe|-p 1" this gives "tool.exe", and with no '|' the whole text is returned.
        /// </summary>
        public string FwUpdateExe {
            get => compiler.Model.device.fw_update.Split('|')[0];
        }

        /// <summary>
        /// For "tool.exe|-p 1" this returns "-p 1". A missing or empty second part gives an empty
        /// string, and any parts after the second are dropped.
        /// </summary>
        public string FwUpdateParams {
            get {
                var A = compiler.Model.device.fw_update.Split('|');
                if (A.Length > 1 && (A[1] != null) && (A[1] != string.Empty)) return A[1];
                return string.Empty;
            }
        }

        public bool IsFwUpdateEnabled {
            get => !string.IsNullOrEmpty(compiler.Model.device.fw_update);
        }

        /// <summary>
        /// Merges the parameters into one register map with no repeated address. For example, A at
        /// 10 with length 2 adds 10 and 11. B at 11 with length 1 is skipped, and C at 11 with
        /// length 2 adds only 12. Every value must be a Parameter, because Cast throws
        /// InvalidCastException otherwise.
        /// </summary>
        private Dictionary<ushort, Register> BuildRegistersFromParameters(Dictionary<string, IParameter> parameters) {
            Dictionary<string, IParameter> arg = parameters;
            Dictionary<ushort, Register> Result = new Dictionary<ushort, Register>();
            foreach (Parameter parameter in arg.Values.Cast<Parameter>()) {
                // A single-register parameter whose address is already taken shares that register
                // and is skipped; a multi-register parameter is always added, skipping addresses
                // already taken. An Add error is logged with the name and address and rethrown.
                if (!Result.ContainsKey(parameter.Address) || parameter.Length > 1) {
                    for (var i = 0; i < parameter.Length; i++) {
                        // Convert.ToUInt16 is checked, so an address plus offset above 65535
                        // throws OverflowException.
                        if (Result.ContainsKey(Convert.ToUInt16(parameter.Address + i))) continue;
                        try {
                            Result.Add(Convert.ToUInt16(parameter.Address + i), new Register() {
                                Address = Convert.ToUInt16(parameter.Address + i),
                                ReadOnly = parameter.Readonly
                            });
                        } catch (Exception e) {
                            Logs.Error(e.Message);
                            Logs.Error($"Registro ({parameter.Name}) non inserito a indirizzo: {parameter.Address + i}");
                            throw new Exception(e.Message);
                        };
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Gives the enabled register fields of the configuration as parameters keyed by field id.
        /// With noReadonly, fields whose readonly option is true are left out; with noWriteonly,
        /// fields whose writeonly option is true are left out. Options that are absent count as
        /// false.
        /// </summary>
        private Dictionary<string, IParameter> Fields(bool noReadonly = false, bool noWriteonly = false) {
            Dictionary<string, IParameter> Result = new Dictionary<string, IParameter>();
            foreach (Field item in compiler.Model.configurations.items) {
                ItemContainer Container = container.Find(item.id);
                if(( noReadonly && item.type.ui_options.ContainsKey("readonly") && Convert.ToBoolean(item.type.ui_options["readonly"]) ))
                    continue;

                if(( noWriteonly && item.type.ui_options.ContainsKey("writeonly") && Convert.ToBoolean(item.type.ui_options["writeonly"]) ))
                    continue;

                // Field ids must be unique, because Dictionary.Add throws on a repeated key.
                if (item.enabled && Container.IsRegister()) Result.Add(item.id, Container.Register());
            }
            return Result;
        }

        /// <summary>
        /// Test fields get fresh parameters built by TypeResolver from their register type and
        /// options, not from grid items. Items with an empty register type and disabled items are
        /// left out.
        /// </summary>
        private Dictionary<string, IParameter> TestFields() {
            Dictionary<string, IParameter> result = new Dictionary<string, IParameter>();
            foreach (var field in compiler.Model.tests.items.Where((f) => !string.IsNullOrEmpty(f.type.register_type)).ToList()) {
                TypeResolver resolver = new TypeResolver(field.type.register_type, field.type.register_options);
                if (field.enabled) {
                    var parameter = resolver.resolve(null);
                    result.Add(field.id, parameter);
                }
            }
            return result;
        }

        /// <summary>
        /// Group header items are skipped, so only field values are saved, each stored as the text
        /// of its current value.
        /// </summary>
        private string ReadConfiguration() {
            Dictionary<string, ItemContainer> Port = container.Items();
            Dictionary<string, string> values = new Dictionary<string, string>();
            foreach (string key in Port.Keys) {
                ItemContainer itemContainer = Port[key];

                if (itemContainer.IsGroup)
                    continue;

                object value = itemContainer.Value.Value();
                values.Add(key, value.ToString());
            }
            return Serializer.ToString(values, false);
        }

        /// <summary>
        /// Keys with no matching item are logged and skipped, so a preset can carry more entries
        /// than the model defines.
        /// </summary>
        private void WriteConfiguration(string data) {
            // Empty data falls back to the model Preset through the Configuration setter; when the
            // Preset is also empty, nothing is applied.
            if (string.IsNullOrEmpty(data)) {
                if (!string.IsNullOrEmpty(this.compiler.Preset))
                    this.Configuration = this.compiler.Preset;
                return;
            };
            Dictionary<string, string> source = Serializer.fromString<Dictionary<string, string>>(data, false);
            foreach (string key in source.Keys) {
                ItemContainer item = container.Find(key);

                if (item == null) {
                    Logs.Debug("Item " + key + " found on the PRESET section but not on the CONFIGURATIONS section of the parameter list");
                    continue;
                }

                // The stored text is passed to Set unchanged.
                item.Value.Set(source[key]);
            }
        }

        /// <summary>
        /// Returns false at once without an Adapter. Otherwise the write runs on the Dispatcher's
        /// thread and the call blocks until it finishes, so Ready reflects this write.
        /// </summary>
        public bool WriteToModbus() {
            if (this.Adapter == null) return false;
            WriteToModbusDelegate instance = WriteToModbusInvoked;
            Dispatcher.Invoke(instance, new object[0]);
            return this.Ready;
        }

        private void WriteToModbusInvoked() 
        {
            // Readonly fields are left out, so only writable values are sent.
            Dictionary<string, IParameter> parameters = Fields(true);
            Dictionary<UInt16, Register> Registers = new Dictionary<ushort, Register>();
            // Each parameter writes its encoded value into the shared map after its addresses are
            // ensured, so a later parameter can overwrite a register that an earlier one filled.
            foreach (IParameter parameter in parameters.Values) {
                Parameter Pa = (Parameter) parameter;
                // A register already present is expanded again only when Pa.Length > 1, and
                // then the addresses already present are skipped, so overlapping parameters
                // share their registers.
                if (!Registers.ContainsKey(Pa.Address) || (Registers.ContainsKey(Pa.Address) && Pa.Length > 1)) {
                    for (var i = 0; i < Pa.Length; i++) {
                        if (Registers.ContainsKey(Convert.ToUInt16(Pa.Address + i))) continue;
                        Registers.Add(Convert.ToUInt16(Pa.Address + i), new Register() {
                            Address = Convert.ToUInt16(Pa.Address + i),
                            ReadOnly = Pa.Readonly
                        });
                    }
                }
                (Pa as IParameter).WriteToRegisters(Registers);
            }

            // The model code check runs after the registers are built but before the port is
            // opened, so a mismatch clears Ready, raises no Ready event and writes nothing.
            if (!ModelCodeCheck()) {
                Ready = false;
                return;
            }

            try{
                if (!this.Adapter.Connected()) this.Adapter.Open();
                // A MaxHoldingRegRw above 1 is passed as the batch size; otherwise the adapter
                // overload without a size is used.
                if (compiler.MaxHoldingRegRw > 1)
                {
                    Adapter.WriteRegisters(Registers, compiler.MaxHoldingRegRw);
                }
                else
                {
                    Adapter.WriteRegisters(Registers);
                }
                try {
                    // After the registers are written, the model's save_reboot command is sent.
                    CommandExecute("save_reboot");
                } catch (Exception e) {
                    
                    Logs.Error(e.Message);
                    Logs.Debug(e.StackTrace);
                    // A failure whose message contains "checksum" in any case is only logged. Any
                    // other failure is rethrown to the outer catch, which marks the write as
                    // failed.
                    if (e.Message.IndexOf("checksum", StringComparison.OrdinalIgnoreCase) != -1)
                    {
                        Logs.Debug("INFO: Checksum Error on Reset command IGNORED");
                    }
                    else
                    {
                        throw new Exception(e.Message);
                    }
                }
                // Ready is raised on both success and failure, so listeners must read the Ready
                // property to learn the outcome.
                Ready = true;
                RaiseEvent("Ready");
            } catch (Exception e){
                Logs.Error(e.Message);
                Logs.Debug(e.StackTrace);
                Ready = false;
                RaiseEvent("Ready");
            };
            // Reached after both the success path and the caught failure path.
            this.Adapter.Close();
        }

        /// <summary>
        /// Returns an empty string without an Adapter. Otherwise the read runs synchronously on the
        /// Dispatcher and its result is turned into text.
        /// </summary>
        public string ReadRegistryByFieldType(FieldTypeEnum target) {
            if (this.Adapter == null) return string.Empty;
            ReadRegistryByFieldTypeDelegate instance = ReadRegistryByFieldTypeInvoked;
            return Dispatcher.Invoke(instance, new object[] { target }).ToString();
        }

        public string ReadRegistryByFieldTypeInvoked(FieldTypeEnum target) {
            // First throws InvalidOperationException when no configuration field has the requested
            // ui_type.
            Field targetControl = this.compiler.Model.configurations.items.Where((item) => item.type.ui_type == target).First();
            var fields = Fields().Where((item) => (item.Key == targetControl.id));
            // An empty string is returned when the field is disabled or is not a register.
            if (fields.Count() == 0)
                return string.Empty;
            Parameter parameter = fields.First().Value as Parameter;
            Dictionary<ushort, Register> registers = new Dictionary<ushort, Register>();
            // One register per word of the parameter, at consecutive addresses starting at its
            // Address.
            for (var i = 0; i < parameter.Length; i++) {
                registers.Add(Convert.ToUInt16(parameter.Address + i), new Register() {
                    Address = Convert.ToUInt16(parameter.Address + i),
                    ReadOnly = parameter.Readonly
                });
            }
            try {
                if (!Adapter.Connected()) Adapter.Open();
                registers = Adapter.ReadRegisters(registers);
            } catch(Exception) {
                Adapter.Close();
                // On a failed read the adapter is closed and the field's "default" option is
                // returned. That lookup throws KeyNotFoundException when the option is absent.
                return targetControl.type.ui_options["default"];
            };
            (parameter as IParameter).ReadFromRegisters(registers);
            return (parameter as IParameter).Read().ToString();
        }

        /// <summary>
        /// Returns false at once without an Adapter. Otherwise it blocks until the dispatched read
        /// ends and returns its Ready.
        /// </summary>
        public bool ReadFromModbus() {
            if (this.Adapter == null) return false;
            ReadFromModbusDelegate instance = ReadFromModbusInvoked;
            Dispatcher.Invoke(instance, new object[0]);
            return this.Ready;
        }

        private void ReadFromModbusInvoked() {
            // Writeonly fields are left out, since their registers are not read back.
            Dictionary<string, IParameter> parameters = Fields(false, true);

            try {
                if (!this.Adapter.Connected()) this.Adapter.Open();
                // Overlapping parameters share registers here, so the device is read once for each
                // address.
                Dictionary<UInt16, Register> registers = BuildRegistersFromParameters(parameters);
                if (compiler.MaxHoldingRegRw > 1)
                {
                    registers = Adapter.ReadRegisters(registers, compiler.MaxHoldingRegRw);
                }
                else
                {
                    registers = Adapter.ReadRegisters(registers);
                }
                Adapter.Close();
                Dictionary<string, ItemContainer> Interface = container.Items();
                // Each parameter decodes its own addresses from the shared map, and the result is
                // set on the grid item with the same id.
                foreach (var key in parameters.Keys) {
                    IParameter parameter = parameters[key];
                    parameter.ReadFromRegisters(registers);
                    object read_data = parameter.Read();
                    Interface[key].Value.Set(read_data);
                    Logs.Debug("Parameter: {0} - Value read: {1} - Value set: {2}", Interface[key].Name, Convert.ToString(read_data), Interface[key].Value.Value());
                };
                Ready = true;
                RaiseEvent("Ready");
            } catch (Exception e) {
                // Any failure while opening, reading or decoding marks the read as failed, raises
                // Ready and closes the adapter. Items updated before the failure keep their new
                // values.
                Logs.Error(e.Message);
                Logs.Debug(e.StackTrace);
                Ready = false;
                RaiseEvent("Ready");
                this.Adapter.Close();
            };
        }

        /// <summary>
        /// Clears the grid and adds its control to this one. After the "all" group, each field
        /// group is added as a header, followed by its fields in model order.
        /// </summary>
        public void Render() {
            this.container.Clear();
            this.AddChild(container.Control);
            List<Field> Items = compiler.Model.configurations.items;
            // GroupBy keeps groups in order of first appearance, so header order follows the model
            // list.
            IEnumerable<IGrouping<string, Field>> fieldGroups = Items.GroupBy(item => item.group);
            this.container.AddGroupAll();
            foreach(var group in fieldGroups) {
                this.container.AddGroup(new ItemContainer(group.Key, compiler.LanguageManager.L(group.Key)));
                foreach (Field field in Items.Where(item => (item.group == group.Key))) {
                    ItemContainer Control = new ItemContainer(field, compiler);
                    // Every configuration item feeds the event-driven relation refresh.
                    Control.OnItemValueChange += new EventHandler<ItemValueChangeEventArgs>(ContainerOnItemValueChange);
                    this.container.AddItem(Control);
                };
            };
            // Runs once the grid is complete, so every relation can find both its source and its
            // target item.
            RefreshRelations();
        }

        /// <summary>
        /// Reads all enabled test fields and returns their decoded values keyed by field id. An
        /// adapter passed in replaces the Adapter property. The read does not go through the
        /// Dispatcher and has no catch, so adapter errors reach the caller.
        /// </summary>
        public Dictionary<string, object> ReadTestFieldsFromModbus(IModbusAdapter adapter = null) {
            if (adapter == null) adapter = this.Adapter;
            Dictionary<string, object> Result = new Dictionary<string, object>();
            Dictionary<string, IParameter> parameters = TestFields();

            Dictionary<UInt16, Register> registers = BuildRegistersFromParameters(parameters);
            if(!adapter.Connected())
                adapter.Connect();

            Logs.Debug("*** READING MODBUS REGISTERS START Time: " + DateTime.Now.TimeOfDay.ToString());
            if (compiler.MaxHoldingRegRw > 1)
            {
                registers = adapter.ReadRegisters(registers, compiler.MaxHoldingRegRw);
            }
            else
            {
                registers = adapter.ReadRegisters(registers);
            }
            Logs.Debug("*** READING MODBUS REGISTERS END Time: " + DateTime.Now.TimeOfDay.ToString());

            foreach (var key in parameters.Keys) {
                IParameter parameter = parameters[key];
                parameter.ReadFromRegisters(registers);
                object read_data = parameter.Read();
                Result.Add(key, read_data);
                Logs.Debug("Test parameter - Value: " + read_data.ToString());
            }
            return Result;
        }

        /// <summary>
        /// Does nothing without an Adapter; otherwise the write runs synchronously on the
        /// Dispatcher's thread.
        /// </summary>
        public void WriteTestFieldToModbus(Parameter parameter) {
            if (this.Adapter == null) return;
            WriteParameterToModbusDelegate instance = WriteTestFieldToModbusInvoked;
            Dispatcher.Invoke(instance, new object[] { parameter });
        }

        /// <summary>
        /// Builds registers for the parameter's consecutive addresses, lets the parameter encode
        /// its value into them, then writes them. The adapter is left as it is afterwards.
        /// </summary>
        private void WriteTestFieldToModbusInvoked(Parameter parameter) {
            Dictionary<UInt16, Register> registers = new Dictionary<ushort, Register>();
            for (var i = 0; i < parameter.Length; i++) {
                registers.Add(Convert.ToUInt16(parameter.Address + i), new Register() {
                    Address = Convert.ToUInt16(parameter.Address + i),
                    ReadOnly = parameter.Readonly
                });
            }
            (parameter as IParameter).WriteToRegisters(registers);
            if (!Adapter.Connected()) Adapter.Open();
            if (compiler.MaxHoldingRegRw > 1)
            {
                Adapter.WriteRegisters(registers, compiler.MaxHoldingRegRw);
            }
            else
            {
                Adapter.WriteRegisters(registers);
            }
        }

        /// <summary>
        /// Builds the test panel in this order: search panel, sample-time selector, run and stop
        /// actions, model commands, then field groups, and an optional datalogger last.
        /// </summary>
        public void RenderTest() {
            this.testContainer.Clear();
            this.testContainer.AddSearchGroupPanel();
            this.testContainer.AddSampleTimes("sample_times", compiler.Model.tests.sample_times, this.testContainer.SetSampleTime);
            this.testContainer.AddRunAction("run");
            this.testContainer.AddStopAction("stop");

            Dictionary<string, Command> commands = compiler.Model.commands;
            foreach (var cmdName in compiler.Model.tests.commands) {
                // Only names in the tests command list that are also defined in the model commands
                // become buttons; other names are skipped.
                if (commands.Where(cmd => cmd.Key == cmdName).Count() > 0) {
                    this.testContainer.AddCommand(cmdName);
                }
            }

            List<Field> Items = compiler.Model.tests.items;
            IEnumerable<IGrouping<string, Field>> fieldGroups = Items.GroupBy(item => item.group);
            this.testContainer.AddGroupAll();

            foreach(var group in fieldGroups) {
                this.testContainer.AddGroup(new ItemContainerTest(group.Key, compiler.LanguageManager.L(group.Key)));
                foreach (Field field in Items.Where(item => (item.group == group.Key))) {
                    // Command fields run through the grid's CommandExecute, and other fields write
                    // through its WriteItem.
                    if (field.type.ui_type == FieldTypeEnum.command) {
                        this.testContainer.AddItem(new ItemContainerTest(field, compiler, this.testContainer.CommandExecute));
                    } else {
                        this.testContainer.AddItem(new ItemContainerTest(field, compiler, this.testContainer.WriteItem));
                    }
                };
            };
            var datalogger = compiler.Model.tests.datalogger;
            // Without a datalogger section the panel ends after the field groups.
            if (datalogger == null) return;
            this.testContainer.AddDatalogger(new DataloggerContainerTest(datalogger, compiler));
        }

        /// <summary>
        /// Unknown command names are ignored. Otherwise each code is written to the address at the
        /// same index as a single register, in array order. For example, addresses [100, 101] with
        /// codes [1, 0] write 1 to 100 and then 0 to 101. Codes needs at least as many entries as
        /// Addresses.
        /// </summary>
        public void CommandExecute(string commandName) {
            if(this.Adapter == null) return;
            if(!Adapter.Connected())
                Adapter.Connect();
            if (compiler.Model.commands.ContainsKey(commandName)) {
                Logs.Debug("Executing command: {0}", commandName);
                var addresses = compiler.Model.commands[commandName].Addresses;
                var codes = compiler.Model.commands[commandName].Codes;

                for(var i = 0; i < addresses.Length; i++) {
                    // The ushort casts run unchecked by default, so out-of-range values are
                    // truncated instead of throwing.
                    Adapter.Write((ushort)addresses[i], new ushort[] { (ushort)codes[i] });
                    Logs.Debug("Command code {0} at address {1} EXECUTED!", codes[i].ToString(), addresses[i].ToString());
                }
            }
        }

        /// <summary>
        /// Typed delegates let Dispatcher.Invoke, which accepts a Delegate and an object array of
        /// arguments, call the private worker methods.
        /// </summary>
        private delegate void ReadFromModbusDelegate();

        private delegate string ReadRegistryByFieldTypeDelegate(FieldTypeEnum field);

        private delegate void ReadTestFromModbusDelegate();

        private delegate void WriteParameterToModbusDelegate(Parameter parameter);

        private delegate void WriteToModbusDelegate();
    }
}
