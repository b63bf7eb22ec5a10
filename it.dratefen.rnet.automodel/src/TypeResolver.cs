using System;
using System.Collections.Generic;
using it.dratefen.modules;

namespace it.dratefen.rnet.automodel
{
    internal class TypeResolver
    {
        private string type;
        private Dictionary<string, string> options;
        public TypeResolver(string type, Dictionary<string, string> options)
        {
            this.type = type;
            this.options = options;
        }

        /// <summary>
        /// Creates the named type from it.dratefen.modules.Types, sets each option, then writes data
        /// when it is not null.
        /// </summary>
        public IParameter resolve(object data = null)
        {

            // Type.GetType returns null for an unknown name, and CreateInstance then throws.
            var instance = Activator.CreateInstance(Type.GetType(String.Format("it.dratefen.modules.Types.{0}, it.dratefen.modules", this.type)));
            foreach (var key in this.options.Keys)
            {
                var value = this.options[key];
                // Each option key must name a public instance property of the created type.
                var property = instance.GetType().GetProperty(key, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                property.SetValue(instance, this.convert(value, property.PropertyType));
            }
            if (data != null)
                (instance as IParameter).Write(data);
            return instance as IParameter;
        }
        private object convert(object data, Type type)
        {
            // ChangeType parses strings with the invariant culture, so a decimal separator in an
            // option does not follow the machine's settings.
            return Convert.ChangeType(data, type, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
