using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace it.dratefen.modules
{
    /// <summary>
    /// One section of a model: parameters keyed by their Name, which is also the name of the
    /// device model's property.
    /// </summary>
    public class ParameterDictionary : Dictionary<string, IParameter>
    {
        public new IParameter this[string name]
        {
            get { return base[name]; }
            set { base[name] = value; }
        }
    }

    /// <summary>
    /// The register map of a device: its parameters in sections, loaded from a JSON definition
    /// whose values name their type with "$type": "it.dratefen.modules.Types.X, it.dratefen.modules".
    /// </summary>
    public class Model
    {
        public Dictionary<string, Dictionary<int, string>> Enums { get; set; } = new Dictionary<string, Dictionary<int, string>>();
        public ParameterDictionary Parameters { get; set; } = new ParameterDictionary();
        public ParameterDictionary Test { get; set; } = new ParameterDictionary();
        public ParameterDictionary Command { get; set; } = new ParameterDictionary();
        public ParameterDictionary CommandParameters { get; set; } = new ParameterDictionary();
        public ParameterDictionary Password { get; set; } = new ParameterDictionary();
        public ParameterDictionary Log { get; set; } = new ParameterDictionary();
        public int MaxReadRegs { get; set; }
        public int MaxWriteRegs { get; set; }

        public static Model Load(string json)
        {
            Model model = JsonConvert.DeserializeObject<Model>(json, new JsonSerializerSettings
            {
                TypeNameHandling = TypeNameHandling.Auto,
            });
            // A section absent from the definition, or written as null, is an empty one.
            model.Enums = model.Enums ?? new Dictionary<string, Dictionary<int, string>>();
            model.Parameters = model.Parameters ?? new ParameterDictionary();
            model.Test = model.Test ?? new ParameterDictionary();
            model.Command = model.Command ?? new ParameterDictionary();
            model.CommandParameters = model.CommandParameters ?? new ParameterDictionary();
            model.Password = model.Password ?? new ParameterDictionary();
            model.Log = model.Log ?? new ParameterDictionary();
            return model;
        }

        public T ConvertToEnum<T>(ushort value) where T : struct
        {
            return (T)Enum.ToObject(typeof(T), value);
        }
    }
}
