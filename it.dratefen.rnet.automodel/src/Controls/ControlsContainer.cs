/*
 * Builds a configuration screen from the model held by a ModelManager, and moves field values
 * between that screen and a Modbus device through Adapter. Make stores the manager, creates the
 * grid, renders grouped items, applies field relations and loads the preset; Resolver only stores
 * the manager, so members that touch the grid need Make first. Device reads and writes run
 * synchronously on the control's dispatcher, take adapterLock around adapter traffic, and report
 * their outcome through Ready and a "Ready" event. Edits in the grid raise item events that
 * refresh dependent fields. A separate test panel, built from the model's tests section, samples
 * test registers, writes single parameters and sends named commands as fixed codes to fixed
 * addresses.
 */
using it.dratefen.controls;
using it.dratefen.controls.wpf;
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.modules.Types;
using it.dratefen.rnet.automodel.Controls.Elements;
using it.dratefen.rnet.automodel.Controls.Elements.Test;
using it.dratefen.rnet.automodel.Entities;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.rnet.contracts.Items;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using Device = it.dratefen.controls.Devices.Device;
using EasyControl = it.dratefen.controls.wpf.EasyControl;

namespace it.dratefen.rnet.automodel.Controls
{
    public class ControlsContainer : EasyControl, IEasyControl, IRtuConfiguration, IFirmware
    {
        /// <summary>
        /// Manager holding the model, register addresses and limits; null until Make or Resolver
        /// runs, and nearly every member dereferences it.
        /// </summary>
        private ModelManager compiler;
        /// <summary>
        /// Grid created by Make; it stays null when only Resolver was called, so Render, Fields and
        /// the configuration accessors need Make.
        /// </summary>
        private ContainerGrid container;
        /// <summary>
        /// Guards adapter traffic in the read, write, single-register, test and command paths. C#
        /// locks are reentrant, so CommandExecute can take it again while WriteToModbusInvoked
        /// already holds it on the same thread.
        /// </summary>
        private readonly Object adapterLock = new Object();
        /// <summary>
        /// Created on the first TestComponent call and returned unchanged on later calls.
        /// </summary>
        private ContainerGridTest testContainer;
        /// <summary>
        /// Built once by the first ReadTestFieldsFromModbus call and reused for every later sample.
        /// </summary>
        private Dictionary<string, IParameter> testParameters;

        public IModbusAdapter Adapter { get; set; }
        public Boolean HideTabsPages { get; set; }
        public Boolean Modified { get; set; }
        public Boolean Init { get { return true; } }
        public String Password { get; set; }
        public virtual Boolean Protected { get; private set; }
        public ObservableCollection<Variable> Variables { get; set; }
        public ObservableCollection<PeerRuleClient> ClientRules { get; set; }
        public ObservableCollection<PeerRuleServer> ServerRules { get; set; }

        /// <summary>
        /// Set by WriteToModbusInvoked to the InnerException of a failure, which can itself be
        /// null; cleared only once the model code check has passed.
        /// </summary>
        public Exception ErrorEx { get; set; }

        /// <summary>
        /// Outcome of the last read or write; Version and ModelCode also clear it when their device
        /// read fails, but without raising the Ready event.
        /// </summary>
        public Boolean Ready { get; private set; }

        public void Apply()
        {
        }

        public Boolean IsValidPassword()
        {
            // While Protected is true the device's password field is read through
            // ReadRegistryByFieldType, a dispatcher call and Modbus read, and compared as text.
            // Without an Adapter that read yields an empty string, so only an empty Password
            // matches.
            return (!Protected || ReadRegistryByFieldType(FieldTypeEnum.password) == Password);
        }

        public Boolean NextTab()
        {
            return true;
        }

        public void OpenTestForm()
        {
        }

        public Boolean PrevTab()
        {
            return true;
        }

        /// <summary>
        /// Works on the adapter passed in rather than Adapter, opening it if needed and closing it
        /// after both identity reads.
        /// </summary>
        public Device Search(IModbusAdapter adapter)
        {
            if (!adapter.Connected())
                adapter.Open();
            UInt16 readModelId = adapter.ReadID(compiler.MachineIdAddress);
            UInt16 readFWVersion = adapter.ReadID(compiler.FwRevAddress);
            adapter.Close();

            // The device counts as this model only when its machine id register equals MachineId;
            // e.g. both 12 gives a Device whose Version is the firmware register as decimal text,
            // any other id gives null.
            if (compiler.MachineId == readModelId)
                return new Device { Name = compiler.Name, Version = readFWVersion.ToString() };

            return null;
        }

        public void SetPassword(string password)
        {
            this.Password = password;
        }

        /// <summary>
        /// Returns null when the model has no tests section; otherwise builds the test grid once
        /// and renders it.
        /// </summary>
        public UIElement TestComponent()
        {
            if (compiler.Model.tests == null)
                return null;

            if (this.testContainer != null)
            {
                return this.testContainer;
            }

            testContainer = new ContainerGridTest(compiler.LanguageManager, compiler.Model.tests);
            // The grid receives this container before RenderTest fills it.
            testContainer.SetTesterControl(this);

            this.RenderTest();

            return this.testContainer;
        }

        /// <summary>
        /// Returns the firmware register as decimal text, or an empty string without an Adapter or
        /// on any failure. It takes no adapterLock and closes the adapter after reading.
        /// </summary>
        public String Version()
        {
            if (Adapter == null)
                return String.Empty;

            try
            {
                if (!Adapter.Connected())
                    Adapter.Connect();
                UInt16 readFWVersion = Adapter.ReadID(compiler.FwRevAddress);
                Adapter.Close();
                return readFWVersion.ToString();
            }
            catch (Exception)
            {
                Ready = false;
                return String.Empty;
            }
        }

        /// <summary>
        /// Each get is a device round trip. When MachineIdAddress equals ModelCodeAddress no
        /// register is read and the result is empty; a failure also gives empty text and clears
        /// Ready.
        /// </summary>
        public String ModelCode
        {
            get
            {
                if (Adapter == null)
                    return String.Empty;

                try
                {
                    if (!Adapter.Connected())
                        Adapter.Connect();
                    String readModelCode = String.Empty;
                    if (compiler.MachineIdAddress != compiler.ModelCodeAddress)
                    {
                        readModelCode = Adapter.ReadID(compiler.ModelCodeAddress).ToString();
                    }
                    Adapter.Close();
                    return readModelCode.ToString();
                }
                catch (Exception)
                {
                    Ready = false;
                    return String.Empty;
                }
            }
        }

        /// <summary>
        /// Set by ModelCodeCheck before each write.
        /// </summary>
        public bool ModelCodeError { get; set; }

        public WebServerSettings Webserver()
        {
            // Port goes through Convert.ToInt16; without an Adapter the text is empty and the port
            // is 0. A port above 32767 throws OverflowException. Each field here is a separate
            // device read.
            return new WebServerSettings
            {
                Ip = ReadRegistryByFieldType(FieldTypeEnum.ip),
                Username = ReadRegistryByFieldType(FieldTypeEnum.username),
                Password = this.Password,
                Port = Adapter == null ? 0 : Convert.ToInt16(ReadRegistryByFieldType(FieldTypeEnum.port))
            };
        }

        /// <summary>
        /// Attached in Render to every item, so any edit refreshes only the fields whose relations
        /// name the changed item.
        /// </summary>
        private void ContainerOnItemValueChange(object sender, ItemValueChangeEventArgs e)
        {
            RefreshRelations(sender as ItemContainer, e.value);
        }

        /// <summary>
        /// Getting serializes the current screen values; setting loads them into the grid, and an
        /// empty value falls back to the preset.
        /// </summary>
        public string Configuration
        {
            get { return ReadConfiguration(); }
            set { WriteConfiguration(value); }
        }

        /// <summary>
        /// CONSTRUCTOR
        /// </summary>
        /// <param name="compiler"></param>
        public ControlsContainer(ModelManager compiler = null)
        {
            // Without a manager the control stays empty until Make or Resolver is called.
            if (compiler != null)
            {
                Make(compiler);
            }
        }

        /// <summary>
        /// Manager/Model resolving (bound to model)...
        /// </summary>
        /// <param name="compiler"></param>
        public void Make(ModelManager compiler)
        {
            // The order matters: the grid must exist before Render fills it, and the preset can
            // only be applied afterwards because WriteConfiguration looks items up in the grid.
            this.compiler = compiler;

            container = new ContainerGrid(this.compiler.LanguageManager);
            Render();

            if (this.compiler.Preset != null)
                Configuration = this.compiler.Preset;
        }

        /// <summary>
        /// Manager resolving (no model bound)...
        /// </summary>
        /// <param name="compiler"></param>
        public void Resolver(ModelManager compiler)
        {
            // Only the manager is stored, which suits Search and Version; grid-based members still
            // need Make.
            this.compiler = compiler;
        }

        private bool ModelCodeCheck()
        {
            // Cleared on every call so a previous mismatch does not linger.
            this.ModelCodeError = false;

            //Check model code (if selected model code mismatch device one, must not save)
            var modelCodeField = container.FindByType(FieldTypeEnum.model_code);
            // Compares the text of the selected model code with the one read from the device. A
            // model without a model_code field always passes; when ModelCode is empty because both
            // addresses coincide, any non-empty selection fails.
            if (modelCodeField != null && modelCodeField.Value.Value().ToString() != ModelCode)
            {
                this.ModelCodeError = true;

                Logs.Error("Selected model code does not match with the device one");

                return false;
            }

            return true;
        }

        private bool FwRevCheck()
        {
            // Revisions compare as numbers when both are decimal integers, otherwise as strings
            // with String.CompareTo. If Version() fails it returns an empty string, which every
            // non-empty FwRevMin exceeds, so the check fails. Each Version() call connects and
            // closes the adapter.
            if (!String.IsNullOrEmpty(this.compiler.FwRevMin) && CompareRevisions(this.compiler.FwRevMin, this.Version()) > 0)
            {
                // Version is called again for the message, which is another connect, read and
                // close.
                Logs.Error("The minimum compatible FW revision " + this.compiler.FwRevMin + " is greater than the device one (" + this.Version() + ")");

                return false;
            }

            if (!String.IsNullOrEmpty(this.compiler.FwRevMax) && CompareRevisions(this.compiler.FwRevMax, this.Version()) < 0)
            {
                Logs.Error("The maximum compatible FW revision " + this.compiler.FwRevMax + " is lesser than the device one (" + this.Version() + ")");

                return false;
            }

            return true;
        }

        /// <summary>
        /// Numbers avoid text ordering surprises: CompareRevisions("9", "10") is negative because 9
        /// &lt; 10, while a plain string comparison would put "9" after "10".
        /// </summary>
        private static int CompareRevisions(string a, string b)
        {
            int x, y;
            if (Int32.TryParse(a, out x) && Int32.TryParse(b, out y))
                return x.CompareTo(y);
            return a.CompareTo(b);
        }

        /// <summary>
        /// READ MODBUS FROM SCREEN
        /// </summary>
        /// <returns></returns>
        public bool ReadFromModbus()
        {
            // Without an Adapter this returns false and leaves Ready untouched.
            if (Adapter == null)
                return false;

            // Runs synchronously on the UI thread because the read ends by setting grid values;
            // Ready then holds that run's outcome.
            this.Dispatcher.Invoke(new ReadFromModbusDelegate(this.ReadFromModbusInvoked));

            return Ready;
        }

        private delegate void ReadFromModbusDelegate();
        /// <summary>
        /// Read all Register from modbus to field
        /// </summary>
        private void ReadFromModbusInvoked()
        {
            //Read all device field that are NOT writeonly
            var modbusFields = this.Fields(false, true);

            // Open, compatibility check, batch read and close all happen under the lock; grid
            // updates follow while it is still held.
            lock (this.adapterLock)
            {
                try
                {
                    // Open adapter
                    if (!Adapter.Connected())
                        Adapter.Open();

                    // Check compatibility of push data Instance vs Device
                    if (!this.FwRevCheck())
                        throw new Exception("Uncompatible FW revisions between model " + this.compiler.FwRevMin + " and device (" + this.Version() + ")");

                    // Built only after the firmware check, so an incompatible device is never
                    // read.
                    Dictionary<UInt16, Register> registers = this.BuildRegistersFromParameters(modbusFields);

                    //If reading of multiple registers at a time is enabled...
                    if (compiler.MaxHoldingRegRw > 1)
                    {
                        // MaxHoldingRegRw above 1 lets the adapter read in batches of up to that
                        // many registers; otherwise the single-argument overload is used.
                        registers = Adapter.ReadRegisters(registers, compiler.MaxHoldingRegRw);
                    }
                    else
                    {
                        registers = Adapter.ReadRegisters(registers);
                    }

                    // Closed before the values are pushed to the grid.
                    Adapter.Close();

                    Dictionary<String, ItemContainer> items = container.Items();

                    //for each bus config
                    foreach (String key in modbusFields.Keys)
                    {
                        IParameter parameters = modbusFields[key];
                        // Each parameter decodes its own addresses from the shared map that all
                        // parameters were read into.
                        parameters.ReadFromRegisters(registers);
                        object rawValue = parameters.Read();
                        items[key].Value.Set(rawValue);
                        // Password-type fields are masked as *** in the debug log for both the raw
                        // and the displayed value.
                        bool isSecret = this.compiler.Model.configurations.items.Any(f => f.id == key && f.type.ui_type == FieldTypeEnum.password);
                        Logs.Debug("Parameter: {0} - Value read: {1} - Value set: {2}", items[key].Name, isSecret ? "***" : Convert.ToString(rawValue), isSecret ? "***" : items[key].Value.Value());
                    }

                    Ready = true;
                    this.RaiseEvent("Ready");

                }
                catch (Exception ex)
                {
                    Logs.Error(ex.Message);
                    Logs.Debug(ex.StackTrace);

                    // Any failure, including the firmware check exception, ends here: Ready is
                    // cleared, the event is raised and the adapter closed, and nothing is rethrown
                    // to ReadFromModbus.
                    Ready = false;
                    this.RaiseEvent("Ready");

                    Adapter.Close();
                }
            }
        }

        /// <summary>
        /// Example of the merge: parameters at 100 (length 1), 100 (length 1) and 101 (length 2)
        /// give registers 100, 101 and 102, since the second is skipped and the third adds 101 and
        /// 102.
        /// </summary>
        private Dictionary<UInt16, Register> BuildRegistersFromParameters(Dictionary<String, IParameter> cp)
        {
            Dictionary<String, IParameter> bus_configs = cp;
            Dictionary<UInt16, Register> registers = new Dictionary<ushort, Register>();

            // merge all registers addresses
            foreach (IParameter ip in bus_configs.Values)
            {
                // The cast throws InvalidCastException for an IParameter that is not a Parameter.
                Parameter p = (Parameter)ip;
                // A single-register address already collected is skipped, so parameters sharing
                // one address produce one Register entry. A parameter longer than one register is
                // always expanded, and addresses already present are skipped. An Add error is
                // logged with the parameter name and rethrown with the message only.
                if (!registers.ContainsKey(p.Address) || p.Length > 1)
                {
                    for (int j = 0; j < p.Length; j++)
                    {
                        // Convert.ToUInt16 throws OverflowException when Address + j passes 65535,
                        // and this happens outside the try below.
                        if (registers.ContainsKey(Convert.ToUInt16(p.Address + j)))
                            continue;
                        try
                        {
                            registers.Add(Convert.ToUInt16(p.Address + j), new Register
                            {
                                Address = Convert.ToUInt16(p.Address + j),
                                ReadOnly = p.Readonly
                            });
                        }
                        catch (Exception ex)
                        {
                            Logs.Error(ex.Message);
                            Logs.Error("Registro ({0}) non inserito a indirizzo: {1}", p.Name, (p.Address + j));
                            throw new Exception(ex.Message);
                        }
                    }

                }
            }

            return registers;
        }

        /// <summary>
        /// Keys are field ids. noReadonly drops fields whose readonly option is true and
        /// noWriteonly drops writeonly ones; the read path uses (false, true), the write path
        /// (true, false), and the single-field read uses neither.
        /// </summary>
        private Dictionary<String, IParameter> Fields(Boolean noReadonly = false, Boolean noWriteonly = false)
        {
            Dictionary<String, IParameter> fields = new Dictionary<string, IParameter>();

            foreach (Field f in this.compiler.Model.configurations.items)
            {
                ItemContainer c = this.container.Find(f.id);

                // The option text goes through Convert.ToBoolean, so "true" or "True" excludes the
                // field and "false" keeps it.
                if (noReadonly && f.type.ui_options.ContainsKey("readonly") && Convert.ToBoolean(f.type.ui_options["readonly"]))
                    continue;

                if (noWriteonly && f.type.ui_options.ContainsKey("writeonly") && Convert.ToBoolean(f.type.ui_options["writeonly"]))
                    continue;

                // Only enabled fields whose grid item is a register are kept; a repeated field id
                // makes Add throw ArgumentException.
                if (f.enabled && c.IsRegister())
                    fields.Add(f.id, c.Register());
            }

            return fields;
        }

        /// <summary>
        /// Group rows are skipped and null values become empty strings, so every item row appears
        /// in the serialized dictionary.
        /// </summary>
        private string ReadConfiguration()
        {
            Dictionary<String, ItemContainer> items = container.Items();
            Dictionary<String, String> values = new Dictionary<string, string>();

            foreach (String key in items.Keys)
            {
                ItemContainer item = items[key];
                if (!item.IsGroup)
                {
                    object value = item.Value.Value() ?? String.Empty;
                    values.Add(key, value.ToString());
                }
            }

            return Serializer.ToString(values, false);
        }

        /// <summary>
        /// Unknown keys are logged and ignored, and values are handed to the items as strings.
        /// </summary>
        private void WriteConfiguration(string data)
        {
            if (String.IsNullOrEmpty(data))
            {
                // The preset re-enters this method through the setter; because it is non-empty,
                // the second call takes the parsing path, and with no preset nothing changes.
                if (!String.IsNullOrEmpty(compiler.Preset))
                    Configuration = compiler.Preset;
                return;
            }

            Dictionary<String, String> values = Serializer.fromString<Dictionary<String, String>>(data, false);

            foreach (String key in values.Keys)
            {
                ItemContainer item = container.Find(key);
                if (item == null)
                {
                    Logs.Debug("Item " + key + " found on the PRESET section but not on the CONFIGURATIONS section of the parameter list");
                }
                else
                {
                    item.Value.Set(values[key]);
                }
            }
        }

        /// <summary>
        /// WRITE MODBUS FROM SCREEN
        /// </summary>
        /// <returns></returns>
        public bool WriteToModbus()
        {
            // Without an Adapter this returns false and leaves Ready untouched.
            if (Adapter == null)
                return false;

            // Runs synchronously on the UI thread; the return value is the Ready state that run
            // left.
            this.Dispatcher.Invoke(new WriteToModbusDelegate(this.WriteToModbusInvoked));

            return Ready;
        }

        private delegate void WriteToModbusDelegate();
        /// <summary>
        /// Register values are assembled from the grid before the lock is taken and before the
        /// model code is checked.
        /// </summary>
        private void WriteToModbusInvoked()
        {
            // Read-only fields are excluded so they are never sent to the device.
            Dictionary<String, IParameter> bus_configs = Fields(true, false);
            Dictionary<UInt16, Register> registers = new Dictionary<ushort, Register>();

            // merge all registers
            foreach (IParameter ip in bus_configs.Values)
            {
                Parameter p = (Parameter)ip;
                // This uses the same merge rule as BuildRegistersFromParameters, without its
                // logging: a multi-register parameter skips addresses already collected. Each
                // parameter then writes its value
                // into the shared dictionary, so parameters on one address all write into the same
                // Register.
                if (!registers.ContainsKey(p.Address) || (registers.ContainsKey(p.Address) && p.Length > 1))
                {
                    // Offsets 0 to Length - 1 cover every register of a multi-register parameter.
                    for (int j = 0; j < p.Length; j++)
                    {
                        if (registers.ContainsKey(Convert.ToUInt16(p.Address + j)))
                            continue;
                        registers.Add(Convert.ToUInt16(p.Address + j), new Register
                        {
                            Address = Convert.ToUInt16(p.Address + j),
                            ReadOnly = p.Readonly
                        }
                        );
                    }
                }
                (p as IParameter).WriteToRegisters(registers);
            }

            // The model code check, register write and save command share one lock so no other
            // adapter use interleaves.
            lock (this.adapterLock)
            {
                //Save only if correct model code...
                if (!ModelCodeCheck())
                {
                    // On a mismatch nothing is written, Ready is cleared and no Ready event is
                    // raised. The register values were already built above.
                    Ready = false;
                    return;
                }

                // Cleared only after the check passes, so a model code mismatch keeps the previous
                // ErrorEx.
                ErrorEx = null;

                try
                {
                    // Open adapter
                    if (!Adapter.Connected())
                        Adapter.Open();

                    // MaxHoldingRegRw above 1 allows batched writes of up to that many registers.
                    if (compiler.MaxHoldingRegRw > 1)
                    {
                        Adapter.WriteRegisters(registers, compiler.MaxHoldingRegRw);
                    }
                    else
                    {
                        Adapter.WriteRegisters(registers);
                    }

                    try
                    {
                        // The written values are followed by the model's save_reboot command; if
                        // the model defines no such command CommandExecute does nothing and the
                        // write still counts as ready.
                        this.CommandExecute("save_reboot");

                        Ready = true;

                        this.RaiseEvent("Ready");
                    }
                    catch (Exception ex)
                    {
                        Logs.Error(ex.Message);
                        Logs.Debug(ex.StackTrace);

                        // An error whose message contains "checksum" in any case is logged and
                        // ignored: Ready keeps the value it had before this write and no event is
                        // raised.
                        if (ex.Message.IndexOf("checksum", StringComparison.OrdinalIgnoreCase) == -1)
                        {
                            Ready = false;

                            this.RaiseEvent("Ready");

                            this.ErrorEx = ex.InnerException;
                        }
                        else
                        {
                            Logs.Debug("INFO: Checksum Error on Reset command IGNORED");
                        }
                    }
                    finally
                    {
                        // On this path the adapter is closed here and again by the outer finally.
                        Adapter.Close();

                        if (!Ready)
                        {
                            Logs.Debug("WriteToModbusInvoked: Save & Reboot command failed, device not ready");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Covers failures while opening the adapter or writing registers; the save
                    // command's own errors are handled by the inner catch.
                    Logs.Error(ex.Message);
                    Logs.Debug(ex.StackTrace);

                    Ready = false;

                    this.RaiseEvent("Ready");

                    this.ErrorEx = ex.InnerException;
                }
                finally
                {
                    Adapter.Close();

                    if (!Ready)
                    {
                        Logs.Debug("WriteToModbusInvoked: Write operation failed, device not ready");
                    }
                }
            }
        }

        /// <summary>
        /// Without an Adapter the result is empty; otherwise the read runs synchronously on the
        /// dispatcher and its result is returned as text.
        /// </summary>
        public string ReadRegistryByFieldType(FieldTypeEnum target)
        {
            if (Adapter == null)
                return String.Empty;

            return this.Dispatcher.Invoke(new ReadRegistryByFieldTypeDelegate(this.ReadRegistryByFieldTypeInvoked), target).ToString();
        }

        private delegate String ReadRegistryByFieldTypeDelegate(FieldTypeEnum field);
        /// <summary>
        /// First throws InvalidOperationException when no configuration field has the requested ui
        /// type. On success the adapter is left connected.
        /// </summary>
        public String ReadRegistryByFieldTypeInvoked(FieldTypeEnum target)
        {
            Field targetControl = this.compiler.Model.configurations.items.Where(item => item.type.ui_type == target).First();

            // Fields() applies no read-only or write-only filter, so either kind can be read; a
            // disabled or non-register field yields an empty string.
            var modbusFields = this.Fields().Where(item => item.Key == targetControl.id);

            if (modbusFields.Count() == 0)
                return String.Empty;

            Parameter parameters = modbusFields.First().Value as Parameter;
            Dictionary<ushort, Register> registers = new Dictionary<ushort, Register>();
            // Only this one parameter is read, so its registers are listed directly without
            // merging.
            for (int i = 0; i < parameters.Length; i++)
            {
                registers.Add(Convert.ToUInt16(parameters.Address + i), new Register
                {
                    Address = Convert.ToUInt16(parameters.Address + i),
                    ReadOnly = parameters.Readonly
                });
            }

            lock (this.adapterLock)
            {
                try
                {
                    // Open adapter
                    if (!Adapter.Connected())
                        Adapter.Open();

                    registers = Adapter.ReadRegisters(registers);
                }
                catch (Exception)
                {
                    Adapter.Close();
                    // On a read failure the field's "default" ui option is returned instead; a
                    // field without that option makes the lookup throw KeyNotFoundException.
                    return targetControl.type.ui_options["default"];
                }
            }

            (parameters as IParameter).ReadFromRegisters(registers);

            return (parameters as IParameter).Read().ToString();

        }

        /// <summary>
        /// Show default relations..
        /// </summary>
        private void RefreshRelations()
        {
            // Called once after Render, this applies every relation using each source item's
            // current value; the targeted overload below handles later edits.
            List<Field> all_items = this.compiler.Model.configurations.items;

            Logs.Debug("Refreshing all relations!");

            foreach (Field i in all_items)
            {
                Logs.Debug("Refreshing relations of {0}", i.id);

                // Each distinct source name is handled once per field.
                foreach (string targetItemRelSource in i.type.ui_relations.Select(elem => elem.source).Distinct().ToList())
                {
                    Logs.Debug("Item related to {0}: {1}", i.id, targetItemRelSource);

                    ItemContainer c = container.Find(i.id);
                    if (c != null)
                    {
                        // The first relation whose source equals the name is taken. Only that
                        // first relation is applied, even when a field has several relations on
                        // one source.
                        RelationType rel = i.type.ui_relations.Where(elem => elem.source == targetItemRelSource).Distinct().First();

                        ItemContainer sourceItem = container.Find(rel.source);
                        // Inside this switch, continue moves on to the next source name, skipping
                        // the relation entirely.
                        switch (rel.type)
                        {
                            //      SET RELATED VALUE
                            case RelationTypeEnum.value:
                                // Value relations only apply to option_related fields.
                                if (i.type.ui_type != FieldTypeEnum.option_related)
                                    continue;
                                c.SetRelatedValues(rel, sourceItem.Value.Value());
                                break;

                            //      SET VISIBILITY
                            case RelationTypeEnum.visibility:
                                c.SetRelatedVisibility(rel, sourceItem.Value.Value());
                                break;

                            //      SET UNIT OF MEASURE
                            case RelationTypeEnum.um:
                                c.SetRelatedUnitOfMeasure(rel, sourceItem.Value.Value());
                                break;

                            //      SET RANGE
                            case RelationTypeEnum.range:
                                // Range relations only apply to number fields.
                                if (i.type.ui_type != FieldTypeEnum.number)
                                    continue;
                                // ModelCode is read again for every range relation, each time a
                                // device round trip when an Adapter is set.
                                c.SetRelatedRange(rel, sourceItem.Value.Value(), this.ModelCode);
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Show specific relation behaviour
        /// </summary>
        /// <param name="sourceItem"></param>
        /// <param name="value"></param>
        private void RefreshRelations(ItemContainer sourceItem, object value)
        {
            // Uses the new value from the change event rather than reading the source item again.
            List<Field> all_items = this.compiler.Model.configurations.items;

            Logs.Debug("Refreshing relations of: {0}", sourceItem.Name);

            foreach (Field i in all_items)
            {
                // A field is refreshed only when one of its relation sources equals the changed
                // item's name; e.g. a field related to "mode" and "unit" is refreshed when the
                // item named "mode" changes.
                if (i.type.ui_relations.Select(elem => elem.source).Distinct().ToList().Exists(
                    x => x.Equals(sourceItem.Name)
                    ))
                {
                    ItemContainer c = container.Find(i.id);
                    if (c != null)
                    {
                        // The relation applied is the first whose source equals the item name.
                        RelationType type = i.type.ui_relations.Where(elem => elem.source == sourceItem.Name).Distinct().First();
                        switch (type.type)
                        {
                            //SET RELATED VALUE
                            case RelationTypeEnum.value:
                                // Here continue skips to the next field, since the type check
                                // fails for this one.
                                if (i.type.ui_type != FieldTypeEnum.option_related)
                                    continue;
                                c.SetRelatedValues(type, value);
                                break;

                            //SET VISIBILITY
                            case RelationTypeEnum.visibility:
                                c.SetRelatedVisibility(type, value);
                                break;

                            //SET UNIT OF MEASURE
                            case RelationTypeEnum.um:
                                c.SetRelatedUnitOfMeasure(type, value);
                                break;

                            //SET RANGE
                            case RelationTypeEnum.range:
                                if (i.type.ui_type != FieldTypeEnum.number)
                                    continue;
                                c.SetRelatedRange(type, value, this.ModelCode);
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Search filter
        /// </summary>
        /// <param name="needle"></param>
        public void Filter(string needle)
        {
            // Matching is done by the grid's own filter.
            this.container.Filter(needle);
        }

        /// <summary>
        /// Group filter
        /// </summary>
        /// <param name="group"></param>
        public void FilterGroup(string group)
        {
            // Group filtering is likewise handled by the grid.
            this.container.FilterGroup(group);
        }

        /// <summary>
        /// Render dynamic screen given a comipled model
        /// </summary>
        public void Render()
        {
            // The grid is emptied first so a second Render does not duplicate items.
            this.container.Clear();
            AddChild(container.Control);

            List<Field> all_items = this.compiler.Model.configurations.items;
            // LINQ GroupBy keeps groups in the order their first item appears in the model.
            var itemsByGroup = all_items.GroupBy(item => item.group);
            container.AddGroupAll();
            foreach (var group in itemsByGroup)
            {
                // Group headers are labelled by passing the group key through LanguageManager.L.
                container.AddGroup(new ItemContainer(group.Key, compiler.LanguageManager.L(group.Key)));
                foreach (var item in all_items.Where(item => item.group == group.Key))
                {
                    ItemContainer itemContainer = new ItemContainer(item, compiler);
                    // Subscribing here makes every later edit trigger the targeted
                    // RefreshRelations.
                    itemContainer.OnItemValueChange += ContainerOnItemValueChange;
                    container.AddItem(itemContainer);
                }
            }

            // Runs after all items exist, because relations look up their source items in the
            // grid.
            this.RefreshRelations();

        }

        public byte[] MAC
        {
            // A new empty array is returned on every get.
            get { return new byte[0]; }
        }

        public bool Valid()
        {
            // Validation is delegated to the grid.
            return container.Valid();
        }

        /// <summary>
        /// fw_update holds an executable and optional parameters separated by '|'; e.g. "tool|args"
        /// gives "tool" here and "args" from FwUpdateParams.
        /// </summary>
        public string FwUpdateExe
        {
            get
            {
                return this.compiler.Model.device.fw_update.Split('|')[0];
            }
        }

        public string FwUpdateParams
        {
            get
            {
                // No parameters specified
                string[] splitCmd = this.compiler.Model.device.fw_update.Split('|');
                // Without a '|' or with nothing after it, the parameters are an empty string.
                if (splitCmd.Length > 1 && !String.IsNullOrEmpty(splitCmd[1]))
                {
                    return splitCmd[1];
                }

                return String.Empty;
            }
        }

        public bool IsFwUpdateEnabled
        {
            get
            {
                // FwUpdateExe and FwUpdateParams split fw_update, so this test should pass before
                // either is read.
                return !String.IsNullOrEmpty(this.compiler.Model.device.fw_update);
            }
        }

        // TEST PARAMETERS
        private Dictionary<string, IParameter> TestFields()
        {
            // Only test items with a register_type are considered; a TypeResolver is built for
            // each, but only enabled items are resolved and added, keyed by id.
            Dictionary<string, IParameter> fields = new Dictionary<string, IParameter>();

            var fieldsToRead = compiler.Model.tests.items.Where(f => !string.IsNullOrEmpty(f.type.register_type)).ToList();

            foreach (Field f in fieldsToRead)
            {
                TypeResolver tr = new TypeResolver(f.type.register_type, f.type.register_options);
                if (f.enabled)
                {
                    fields.Add(f.id, tr.resolve(null));
                }
            }

            return fields;
        }

        /// <summary>
        /// Runs on the calling thread, not the dispatcher, and leaves the adapter connected after
        /// sampling; the result maps test field ids to decoded values.
        /// </summary>
        public Dictionary<String, Object> ReadTestFieldsFromModbus(IModbusAdapter adapter = null)
        {
            if (adapter == null)
                adapter = this.Adapter;

            Dictionary<String, Object> result = new Dictionary<string, Object>();

            lock (this.adapterLock)
            {
                // The parameter set is resolved on the first call only.
                if (this.testParameters == null)
                {
                    this.testParameters = TestFields();
                }
                Dictionary<String, IParameter> bus_configs = this.testParameters;
                // Uses the same address merge as the configuration read.
                Dictionary<UInt16, Register> registers = this.BuildRegistersFromParameters(bus_configs);

                if (!adapter.Connected())
                {
                    // If Connect still leaves the adapter disconnected, TestConnectionException is
                    // thrown while the lock is held and released on exit.
                    adapter.Connect();

                    if (!adapter.Connected())
                    {
                        throw new TestConnectionException("Device not connected");
                    }
                }

                // Read test registers (sampling)

                //Add some debugging informations
                Logs.Debug("*** READING MODBUS REGISTERS START Time: {0}", DateTime.Now.TimeOfDay.ToString());

                //If reading of multiple registers at a time is enabled...
                if (compiler.MaxHoldingRegRw > 1)
                {
                    // Batched reads are used when MaxHoldingRegRw is above 1.
                    registers = adapter.ReadRegisters(registers, compiler.MaxHoldingRegRw);
                }
                else
                {
                    registers = adapter.ReadRegisters(registers);
                }

                Logs.Debug("*** READING MODBUS REGISTERS END Time: {0}", DateTime.Now.TimeOfDay.ToString());

                //for each bus config
                foreach (String key in bus_configs.Keys)
                {
                    IParameter parameters = bus_configs[key];
                    // Each test parameter decodes its own value from the shared register map.
                    parameters.ReadFromRegisters(registers);
                    object readValue = parameters.Read();
                    result.Add(key, readValue);
                    Logs.Debug("Test parameter - Value: {0}", readValue.ToString());
                }
            }

            return result;
        }

        /// <summary>
        /// Does nothing without an Adapter; otherwise the write runs synchronously on the
        /// dispatcher.
        /// </summary>
        public void WriteTestFieldToModbus(Parameter parameter)
        {
            if (Adapter == null)
                return;

            this.Dispatcher.Invoke(new WriteParameterToModbusDelegate(this.WriteTestFieldToModbusInvoked), parameter);
        }

        private delegate void WriteParameterToModbusDelegate(Parameter parameter);
        /// <summary>
        /// Registers cover every offset of this single parameter, so no merging is needed.
        /// </summary>
        private void WriteTestFieldToModbusInvoked(Parameter parameter)
        {
            Dictionary<UInt16, Register> registers = new Dictionary<ushort, Register>();
            for (int j = 0; j < parameter.Length; j++)
            {
                registers.Add(Convert.ToUInt16(parameter.Address + j), new Register
                {
                    Address = Convert.ToUInt16(parameter.Address + j),
                    ReadOnly = parameter.Readonly
                }
                );
            }

            // The adapter is opened if needed and is not closed here.
            lock (this.adapterLock)
            {
                // Open adapter
                if (!Adapter.Connected())
                    Adapter.Open();

                // For TypeBoolean and TypeBoolean32 the registers are first filled from the
                // device, so WriteToRegisters starts from the device's current contents rather
                // than fresh Register objects.
                if (parameter is TypeBoolean || parameter is TypeBoolean32)
                {
                    Logs.Debug("Refreshing boolean test parameters before setting them ...");
                    registers = Adapter.ReadRegisters(registers);
                }

                (parameter as IParameter).WriteToRegisters(registers);

                // Batched writes are used when MaxHoldingRegRw is above 1.
                if (compiler.MaxHoldingRegRw > 1)
                {
                    Adapter.WriteRegisters(registers, compiler.MaxHoldingRegRw);
                }
                else
                {
                    Adapter.WriteRegisters(registers);
                }
            }
        }

        private delegate void ReadTestFromModbusDelegate();

        /// <summary>
        /// Needs testContainer to exist, as TestComponent ensures; it clears the grid and rebuilds
        /// search, sample times, run and stop, commands, fields and the optional datalogger in that
        /// order.
        /// </summary>
        public void RenderTest()
        {
            this.testContainer.Clear();

            //Search Board Triple Button
            testContainer.AddSearchGroupPanel();

            //Sample times group item
            testContainer.AddSampleTimes("sample_times", compiler.Model.tests.sample_times, this.testContainer.SetSampleTime);

            //Run&Stop Buttons
            testContainer.AddRunAction("run");
            testContainer.AddStopAction("stop");

            //Render commands
            var cmdCollection = this.compiler.Model.commands;
            // Only test command names that also exist in the model's commands get a button; others
            // are dropped silently.
            foreach (var cmdName in this.compiler.Model.tests.commands)
            {
                //Add new ui element to layout if command name has been found.
                if (cmdCollection.Where(cmd => cmd.Key == cmdName).Count() > 0)
                {
                    this.testContainer.AddCommand(cmdName);
                }
            }

            // Render test fields
            List<Field> all_items = compiler.Model.tests.items;
            // Grouping mirrors Render: groups appear in the order of their first item.
            var itemsByGroup = all_items.GroupBy(item => item.group);
            testContainer.AddGroupAll();
            foreach (var group in itemsByGroup)
            {
                testContainer.AddGroup(new ItemContainerTest(group.Key, this.compiler.LanguageManager.L(group.Key)));
                foreach (var item in all_items.Where(item => item.group == group.Key))
                {
                    // Command items call the grid's CommandExecute; every other item writes
                    // through WriteItem.
                    if (item.type.ui_type == FieldTypeEnum.command)
                    {
                        testContainer.AddItem(new ItemContainerTest(item, compiler, testContainer.CommandExecute));
                    }
                    else
                    {
                        testContainer.AddItem(new ItemContainerTest(item, compiler, testContainer.WriteItem));
                    }
                }
            }

            DataLogger datalogger = compiler.Model.tests.datalogger;
            // The datalogger section is optional; without it rendering ends after the fields.
            if (datalogger == null)
            {
                return;
            }

            testContainer.AddDatalogger(new DataloggerContainerTest(datalogger, this.compiler));

        }

        /// <summary>
        /// Execute a command by its name.
        /// </summary>
        /// <param name="commandName"></param>
        public void CommandExecute(string commandName)
        {
            // Without an Adapter the command is skipped silently.
            if (Adapter == null)
            {
                return;
            }

            lock (this.adapterLock)
            {
                // The adapter is connected here but not closed; WriteToModbusInvoked's finally
                // blocks close it after save_reboot.
                if (!Adapter.Connected())
                {
                    Adapter.Connect();
                }

                // An unknown command name does nothing beyond connecting.
                if (compiler.Model.commands.ContainsKey(commandName))
                {
                    Logs.Debug("Executing command: {0}", commandName);

                    int[] addresses = compiler.Model.commands[commandName].Addresses;
                    int[] codes = compiler.Model.commands[commandName].Codes;

                    // Addresses and codes pair by index, one single-register write each; e.g.
                    // addresses {100, 101} with codes {1, 2} write 1 to 100 and then 2 to 101.
                    for (int i = 0; i < addresses.Length; i++)
                    {
                        Adapter.Write((ushort)addresses[i], new ushort[] { (ushort)codes[i] });
                        Logs.Debug("Command code {0} at address {1} EXECUTED!", codes[i].ToString(), addresses[i].ToString());
                    }

                }
            }
        }
    }
}
