using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace it.dratefen.modules
{
    /// <summary>
    /// Base of the device models: typed properties over a Model's parameters, and the reads and
    /// writes of those parameters through an IModbusAdapter.
    /// </summary>
    public abstract class AModel : INotifyPropertyChanged
    {
        /// <summary>Set by the subclass constructor, usually with Model.Load.</summary>
        protected Model model;
        /// <summary>May be null until the view hands one in through Adapter.</summary>
        protected IModbusAdapter adapter;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>True once a read from the device has completed.</summary>
        public bool Init { get; private set; }

        protected AModel()
        {
        }

        protected AModel(IModbusAdapter adapter)
        {
            this.adapter = adapter;
        }

        public virtual void Adapter(IModbusAdapter adapter)
        {
            this.adapter = adapter;
        }

        protected void raiseEvent([CallerMemberName] string name = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        protected void raiseEvent<T>(Expression<Func<T>> property)
        {
            raiseEvent(Property(property));
        }

        protected void raiseEvents(params string[] names)
        {
            foreach (string name in names)
                raiseEvent(name);
        }

        protected string GetMethodName([CallerMemberName] string name = null)
        {
            return name;
        }

        protected string Property<T>(Expression<Func<T>> property)
        {
            return ((MemberExpression)property.Body).Member.Name;
        }

        /// <summary>
        /// The sections a mode reads or writes, in order. Commands sends the command's parameters
        /// before the command itself.
        /// </summary>
        private IEnumerable<ParameterDictionary> Sections(WriteMode mode)
        {
            switch (mode)
            {
                case WriteMode.Parameters: return new[] { model.Parameters };
                case WriteMode.Commands: return new[] { model.CommandParameters, model.Command };
                case WriteMode.Tests: return new[] { model.Test };
                case WriteMode.Log: return new[] { model.Log };
                case WriteMode.Password: return new[] { model.Password };
                default: return new ParameterDictionary[0];
            }
        }

        /// <summary>One register for each word of each parameter, shared by parameters on the same address.</summary>
        private static Dictionary<ushort, Register> Registers(IEnumerable<IParameter> parameters)
        {
            Dictionary<ushort, Register> registers = new Dictionary<ushort, Register>();
            foreach (Parameter p in parameters)
            {
                for (int i = 0; i < p.Length; i++)
                {
                    ushort address = (ushort)(p.Address + i);
                    if (!registers.ContainsKey(address))
                        registers.Add(address, new Register { Address = address, ReadOnly = p.Readonly });
                    else if (!p.Readonly)
                        registers[address].ReadOnly = false;
                }
            }
            return registers;
        }

        private void ReadSection(ParameterDictionary section, ushort block)
        {
            if (section.Count == 0)
                return;
            Dictionary<ushort, Register> registers = adapter.ReadRegisters(Registers(section.Values), block);
            foreach (KeyValuePair<string, IParameter> p in section)
            {
                p.Value.ReadFromRegisters(registers);
                raiseEvent(p.Key);
            }
        }

        public void Read(WriteMode mode, ushort block = 1)
        {
            foreach (ParameterDictionary section in Sections(mode))
                ReadSection(section, block);
            Init = true;
        }

        /// <summary>
        /// Every writable parameter of the section is put into zeroed registers, so that the bit
        /// fields sharing a register are all written together.
        /// </summary>
        public void Write(WriteMode mode = WriteMode.Commands, ushort block = 1)
        {
            foreach (ParameterDictionary section in Sections(mode))
            {
                List<IParameter> writable = new List<IParameter>();
                foreach (IParameter p in section.Values)
                    if (!((Parameter)p).Readonly)
                        writable.Add(p);
                if (writable.Count == 0)
                    continue;
                Dictionary<ushort, Register> registers = Registers(writable);
                foreach (IParameter p in writable)
                    p.WriteToRegisters(registers);
                adapter.WriteRegisters(registers, block);
            }
        }

        public void ReadSingleParam(string name)
        {
            IParameter parameter = model.Parameters[name];
            Dictionary<ushort, Register> registers = adapter.ReadRegisters(Registers(new[] { parameter }));
            parameter.ReadFromRegisters(registers);
            raiseEvent(name);
        }

        public object GetProperty(string name)
        {
            return GetType().GetProperty(name).GetValue(this, null);
        }

        /// <summary>
        /// Sets a property by name, converting the value to its type (an int to an enum, a bool
        /// or a float).
        /// </summary>
        public void SetProperty(string name, object value)
        {
            PropertyInfo property = GetType().GetProperty(name);
            Type type = property.PropertyType;
            if (value != null && !type.IsInstanceOfType(value))
                value = type.IsEnum ? Enum.ToObject(type, value) : Convert.ChangeType(value, type);
            property.SetValue(this, value, null);
        }

        /// <summary>The parameters as a flat JSON object of name and value.</summary>
        public string SaveToString()
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            foreach (KeyValuePair<string, IParameter> p in model.Parameters)
                values[p.Key] = p.Value.Read();
            return JsonConvert.SerializeObject(values, Formatting.Indented);
        }

        /// <summary>
        /// Loads the values of a flat JSON object of name and value (as written by SaveToString)
        /// into the parameters of the same names; names the model lacks are skipped.
        /// </summary>
        public void ReadFromString(string config)
        {
            foreach (JProperty item in JObject.Parse(config).Properties())
            {
                IParameter parameter;
                if (!model.Parameters.TryGetValue(item.Name, out parameter))
                    continue;
                object current = parameter.Read();
                parameter.Write(current == null ? item.Value.ToObject<object>() : item.Value.ToObject(current.GetType()));
                raiseEvent(item.Name);
            }
        }
    }
}
