/*
 * Top tree node that exposes, as Variables, copies of the embedded variables of every descendant
 * whose class or base class is named Device. The list is rebuilt on each read.
 */
namespace it.dratefen.rnet.contracts.Items
{
    using System.Collections.ObjectModel;
    using System.Linq;
    using it.dratefen.rnet.contracts.Communication;
    using Newtonsoft.Json;

    public class RootItem : CommInterface
    {
        /// <summary>
        /// The setter discards its value, and every get recomputes the list from the tree.
        /// </summary>
        [JsonIgnore] public ObservableCollection<Variable> Variables { get { return getVariables(); } set { } }

        public RootItem(string name) : base(name)
        {
            Bindable = true;
            Address = "127.0.0.1";
        }

        // leggo tutti gli "Item.Devices" e li inserisco in "Variables"
        private ObservableCollection<Variable> getVariables()
        {
            ObservableCollection<Variable> values = new ObservableCollection<Variable>();

            foreach (ResourceItem devItem in this.SubItems.Where((item) => item.IsCompatibleWith("Device")).ToList())
            {
                // Each match must implement IRtu. Otherwise the as cast yields null and the loop
                // throws.
                foreach (Variable variable in (devItem as IRtu).EmbeddedVariables)
                {
                    Variable new_var = (variable.Clone() as Variable);
                    // Formatting with {0} keeps the same text, except that a null address becomes
                    // an empty string.
                    new_var.Address = string.Format("{0}", variable.Address);
                    values.Add(new_var);
                }
            }

            return values;
        }
    }
}
