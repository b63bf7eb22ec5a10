/*
 * Builds one item from a Field: a grid with a translated label, a value control chosen by the
 * field's UI type, and an optional description, all wrapped in a panel whose enabled and visible
 * state comes from the field. A second constructor makes a group heading with no Field, and the
 * other members treat such an item as a group. Value changes are re-raised as OnItemValueChange
 * carrying the field id. The SetRelated methods take a RelationType map keyed by another item's
 * value and apply the mapped entry to this item's default option, visibility, unit of measure or
 * number range.
 */
using it.dratefen.modules;
using it.dratefen.rnet.automodel.Controls.Elements;
using it.dratefen.rnet.automodel.Controls.Values;
using it.dratefen.rnet.automodel.Entities;
using System;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.rnet.automodel.Controls
{
    /// <summary>
    /// Payload of OnItemValueChange: the field id and the value reported by its value control.
    /// </summary>
    public class ItemValueChangeEventArgs : EventArgs
    {
        public string id;
        public object value;
    }

    public class ItemContainer : UserControl
    {
        Field configuration;
        ModelManager manager;

        public FieldTypeEnum Type { get
            {
                if (this.configuration == null)
                {
                    return FieldTypeEnum.none;
                }
                return this.configuration.type.ui_type;
            }
        }

        Grid container;

        public AbstractValue Value { get; private set; }

        /// <summary>
        /// An item built with the name/content constructor counts as a group heading.
        /// </summary>
        public bool IsGroup { get { return this.configuration == null; } }

        /// <summary>
        /// Headings fall back to the control Name passed at construction.
        /// </summary>
        public string Id { get {
                if (this.configuration == null)
                {
                    return this.Name;
                }
                return this.configuration.id; ; } }

        ItemPanel panel;

        public string Group { get { return this.configuration.group; } }

        /// <summary>
        /// Starts true and changes only through SetRelatedVisibility.
        /// </summary>
        public bool CurrentRelatedVisibility { get; private set; } = true;

        public event EventHandler<ItemValueChangeEventArgs> OnItemValueChange;

        /// <summary>
        /// UTTILIZZATO PER LE TESTATE
        /// </summary>
        /// <param name="name"></param>
        /// <param name="content"></param>
        public ItemContainer(string name, string content) {
            // Name identifies the heading in group(). The grid name is derived from it in upper
            // case, so name "net" gives CONTAINER_GROUP_NET. Value is never assigned in this
            // constructor.
            this.Name = name;

            this.container = new GroupGrid(string.Format("CONTAINER_GROUP_{0}", this.Name.ToUpper()));

            this.AddChild(new GroupLabel(string.Format("{0}_group", name), content));
        }

        public ItemContainer(Field configuration, ModelManager manager) {
            this.Name = configuration.id;
            this.configuration = configuration;
            this.manager = manager;

            this.container = new ItemGrid(string.Format("CONTAINER_{0}", this.Name.ToUpper()), this.manager.Model.configurations.label_width);

            this.panel = new ItemPanel(this.container);
            panel.SetVisibility(this.configuration.visible);

            string option;
            bool readonlyValue;
            // A "readonly" option whose text parses as true disables the panel; a missing,
            // unparsable or false option leaves it enabled.
            if (this.configuration.type.ui_options.TryGetValue("readonly", out option) && bool.TryParse(option, out readonlyValue) && readonlyValue)
                this.panel.IsEnabled = false;
            else
                this.panel.IsEnabled = true;

            // A disabled field stays disabled even when it is not readonly. This check runs after
            // the readonly one, so it can only turn the panel off.
            if (!configuration.enabled)
            {
                panel.IsEnabled = false;
            }

            this.AddChild(panel);

            // Render creates Value, so it must run before the change handler below is attached to
            // Value.
            this.Render();

            this.Value.OnChangeValue += (s, e) =>
            {
                // Re-raises each value change tagged with this field's id.
                OnItemValueChange?.Invoke(this, new ItemValueChangeEventArgs() { id = this.configuration.id, value = e.value});
            };
        }

        public void Render() {
            // Clearing the grid and then adding the label before the value keeps the label as the
            // grid's first child when a name is set, which SetRelatedUnitOfMeasure depends on.
            this.container.Children.Clear();
            this.addLabel();
            this.addHelp();
            this.addValue();
            this.addDescription();
        }

        private void addLabel() {
            if (this.configuration.name != null) {
                string id = this.configuration.name;
                string content = this.manager.LanguageManager.L(this.configuration.name);
                // With a unit the label reads like "Pressure [bar]"; a null or empty unit keeps
                // the plain translated name.
                if(this.configuration.um != null && this.configuration.um != "") {
                    content = addUnitOfMeasure(this.configuration.um);
                }
                ItemLabel label = new ItemLabel(id, content);

                this.container.Children.Add(label);
            }
        }


        /// <summary>
        /// add unit of measure at label
        /// </summary>
        /// <param name="umDsc"></param>
        /// <returns></returns>
        private string addUnitOfMeasure(string umDsc) {
            return string.Format("{0} [{1}]", this.manager.LanguageManager.L(this.configuration.name), umDsc);
        }

        private void addHelp() {
        }

        private void addDescription() {
            if(this.configuration.description != null) {
                // The description goes into the panel rather than into the grid that Render
                // clears.
                ItemText text = new ItemText(this.configuration.description, this.manager.LanguageManager.L(this.configuration.description));
                this.panel.Children.Add(text);
            }
        }

        private void addValue() {
            // Several UI types share one value class: number and port, option and model_code, and
            // the four string-like types. Any other type, including none, throws.
            switch(this.configuration.type.ui_type) {
                case FieldTypeEnum.boolean:
                    this.Value = new BooleanValue(this.configuration.type, this.manager.LanguageManager);
                    break;
                case FieldTypeEnum.number:
                case FieldTypeEnum.port:
                    this.Value = new NumberValue(this.configuration.type, this.manager.LanguageManager);
                    break;
                case FieldTypeEnum.option:
                case FieldTypeEnum.model_code:
                    this.Value = new OptionsValue(this.configuration.type, this.manager.LanguageManager);
                    break;
                case FieldTypeEnum.str:
                case FieldTypeEnum.password:
                case FieldTypeEnum.username:
                case FieldTypeEnum.ip:
                    this.Value = new StringValue(this.configuration.type, this.manager.LanguageManager);
                    break;
                case FieldTypeEnum.label:
                    this.Value = new LabelValue(this.configuration.type, this.manager.LanguageManager);
                    break;
                case FieldTypeEnum.option_related:
                    this.Value = new OptionsRelatedValue(this.configuration.type, this.manager.LanguageManager);
                    break;
                default:
                    throw new Exception(string.Format("CANNOT FIND ITEM TYPE {0}", this.configuration.type.ui_type));
            }
            this.container.Children.Add(this.Value.Make());
        }

        public bool Valid() {
            return this.Value.Valid();
        }

        public bool IsRegister() {
            // Both register_type and register_options must be non-null for Register to have what
            // it passes to the resolver.
            return this.configuration.type.register_type != null && this.configuration.type.register_options != null;
        }

        public IParameter Register() {
            TypeResolver resolver = new TypeResolver(this.configuration.type.register_type, this.configuration.type.register_options);
            return resolver.resolve(this.Value.Value());
        }

        public bool contain(string needle) {
            // An empty needle matches every item. A heading or a field with no description
            // matches no other needle. Otherwise the raw key or its translation must contain the
            // needle.
            if (needle == string.Empty || (this.configuration?.description != null && this.configuration.description.Contains(needle)))
                return true;
            else if (this.configuration?.description != null && this.manager.LanguageManager.L(this.configuration.description).Contains(needle))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Headings match on their own Name, fields on their configured group.
        /// </summary>
        public bool group(string name) {
            if(this.configuration == null) {
                return this.Name == name;
            }
            return this.configuration.group == name;
        }

        public void SetRelatedValues(RelationType relatedItem, object value)
        {

            // The ui_options "default" entry must exist, since the indexer throws otherwise. The
            // source value is looked up as trimmed text, so value 2 looks up key "2"; no match
            // keeps the default.
            string defaultValue = configuration.type.ui_options["default"];
            if (relatedItem.values.ContainsKey(value.ToString().Trim()))
            {
                defaultValue = relatedItem.values[value.ToString().Trim()];
            }

            // Only option-related value controls take the new value; other types ignore the call.
            if (Value is OptionsRelatedValue ov)
                ov.UpdateRelatedValues(defaultValue);
        }

        public void SetRelatedVisibility(RelationType sourceItemRel, object value)
        {
            // Unmatched source values fall back to the configured visibility. The mapped text must
            // parse as a boolean, so "false" collapses the item.
            string visibility = this.configuration.visible.ToString();
            if (sourceItemRel.values.ContainsKey(value.ToString().Trim()))
            {
                visibility = sourceItemRel.values[value.ToString().Trim()];
            }

            CurrentRelatedVisibility = Convert.ToBoolean(visibility);

            // Both the inner panel and this control are updated, so a hidden item takes no layout
            // space.
            this.panel.SetVisibility(CurrentRelatedVisibility);
            this.Visibility = this.CurrentRelatedVisibility ? Visibility.Visible : Visibility.Collapsed;
        }

        public void SetRelatedUnitOfMeasure(RelationType sourceItemRel, object value)
        {
            // Unlike the other relation setters this one has no fallback: the value's key must
            // exist in the map.
            string val = sourceItemRel.values[value.ToString().Trim()];
            ((ItemLabel)this.container.Children[0]).Content = this.addUnitOfMeasure(val);
        }

        //condizione multipla su modelcode
        private string[] ParseRelatedRange(out string defaultValue, RelationType sourceItemRel, object value, string modelCodeValue = null)
        {
            // A mapping like "A:0,10|B:5,20#7" holds one entry per model code. With modelCodeValue
            // "B" the entry "B:5,20#7" is picked, "#7" sets the default to 7, and the text after
            // ":" gives the range ["5","20"]. Without a model code the first entry is used. A
            // single entry such as "0,100" is split on commas only, giving ["0","100"] with the
            // ui_options default.
            defaultValue = configuration.type.ui_options["default"];

            string[] value_raw = sourceItemRel.values[value.ToString().Trim()].Split('|');
            string full_value = string.Empty;
            string[] range = new string[0];

            if (value_raw.Length > 1)
            {
                if (string.IsNullOrEmpty(modelCodeValue))
                {
                    full_value = value_raw[0]; 
                }
                else
                {
                    full_value = Array.Find(value_raw, x => x.StartsWith(modelCodeValue));
                }

                if (full_value.Split('#').Length > 1)
                {
                    defaultValue = full_value.Split('#')[1];
                    full_value = full_value.Split('#')[0];
                }
                range = full_value.Split(':')[1].Split(',');

            } else
            {
                range = sourceItemRel.values[value.ToString().Trim()].Split(',');
            }

            return range;
        }


        public void SetRelatedRange(RelationType sourceItemRel, object value, string modelCodeValue = null)
        {
            string defaultValue;
            // Hands the parsed bounds and default to the field's number control.
            string[] relatedRange = ParseRelatedRange(out defaultValue, sourceItemRel, value, modelCodeValue);

            (this.Value as NumberValue).UpdateRelatedRange(relatedRange, defaultValue);
        }
    }
}
