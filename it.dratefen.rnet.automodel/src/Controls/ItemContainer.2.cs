/*
 * Turns one Field configuration into a labelled input row, or into a bare group header when built
 * from a name alone. The field constructor builds an ItemGrid inside an ItemPanel and applies the
 * configured visibility and enabled state. It then renders the label, the value editor and the
 * description, and forwards every change of the editor's value as OnItemValueChange tagged with
 * the field id. Callers check validity and register conversion through the wrapped AbstractValue
 * and filter rows with contain and group. The SetRelated methods let a row react to other fields
 * by looking up the trimmed text of a source value in a RelationType map.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using it.dratefen.rnet.automodel.Controls.Elements;
using it.dratefen.rnet.automodel.Controls.Values;
using it.dratefen.rnet.automodel.Entities;
using it.dratefen.modules;

namespace it.dratefen.rnet.automodel.Controls
{
    /// <summary>
    /// Carries the id of the field whose editor changed and that editor's new value, as raised by
    /// OnItemValueChange.
    /// </summary>
    public class ItemValueChangeEventArgs : EventArgs
    {
        public String id;
        public object value;
    }

    /// <summary>
    /// Wraps one form field, or a group header when built from a name alone. In the group case
    /// configuration and Value stay null, so only IsGroup, Id, Type, contain(...) and group(...)
    /// can be used on it.
    /// </summary>
    public class ItemContainer : UserControl
    {
        private Field configuration;
        private ModelManager manager;
        private Grid container;
        private ItemPanel panel;
        public AbstractValue Value { get; private set; }
        /// <summary>
        /// True exactly for instances made by the name-only constructor, which never assigns
        /// configuration.
        /// </summary>
        public bool IsGroup
        {
            get
            {
                return configuration == null;
            }
        }
        /// <summary>
        /// Headers fall back to the control Name passed to their constructor.
        /// </summary>
        public string Id
        {
            get
            {
                if (configuration == null)
                {
                    return Name;
                }
                return configuration.id;
            }
        }
        public FieldTypeEnum Type
        {
            get
            {
                if (configuration == null)
                {
                    return FieldTypeEnum.none;
                }
                return configuration.type.ui_type;
            }
        }
        public string Group
        {
            get
            {
                return configuration.group;
            }
        }
        /// <summary>
        /// Starts true and changes only in SetRelatedVisibility, so it reflects the last relation
        /// applied rather than configuration.visible.
        /// </summary>
        public bool CurrentRelatedVisibility { get; private set; } = true;
        public event EventHandler<ItemValueChangeEventArgs> OnItemValueChange;
        public ItemContainer(string name, String content)
        {
            Name = name;
            // For a name of "network" the grid is named "CONTAINER_GROUP_NETWORK" and the label
            // "network_group".
            container = new GroupGrid(String.Format("CONTAINER_GROUP_{0}", Name.ToUpper()));
            this.AddChild(new GroupLabel(String.Format("{0}_group", name), content));
        }
        public ItemContainer(Field configuration, ModelManager manager)
        {
            Name = configuration.id;
            this.configuration = configuration;
            this.manager = manager;
            // The model-wide label_width is passed to every field grid.
            container = new ItemGrid(String.Format("CONTAINER_{0}", Name.ToUpper()), manager.Model.configurations.label_width);
            panel = new ItemPanel(container);
            panel.SetVisibility(this.configuration.visible);
            panel.IsEnabled = this.configuration.enabled;
            this.AddChild(panel);
            // Render must run before subscribing, because addValue is what creates Value; the
            // handler re-raises each change with this field's id.
            Render();
            this.Value.OnChangeValue += (s, e) =>
            {
                OnItemValueChange?.Invoke(this, new ItemValueChangeEventArgs() { id = this.configuration.id, value = e.value });
            };
        }
        public void Render()
        {
            // Clears only the grid, because addDescription writes to the outer panel instead.
            container.Children.Clear();
            addLabel();
            addHelp();
            addValue();
            addDescription();
        }
        private void addLabel()
        {
            // When name is set the label becomes the grid's first child, and
            // SetRelatedUnitOfMeasure relies on that.
            if (configuration.name != null)
            {
                String text = configuration.name;
                String content = manager.LanguageManager.L(configuration.name);
                if (!String.IsNullOrEmpty(configuration.um))
                {
                    // With name "speed" and um "rpm" the label shows the translation of "speed"
                    // followed by " [rpm]", while the raw key stays as the label's name.
                    content = addUnitOfMeasure(configuration.um);
                }
                ItemLabel element = new ItemLabel(text, content);
                container.Children.Add(element);
            }
        }
        private string addUnitOfMeasure(string umDsc)
        {
            // Re-translates configuration.name each time, so a new unit replaces the old bracket
            // instead of being appended to it.
            return String.Format((manager.LanguageManager.L(configuration.name) + " [" + umDsc + "]"));
        }
        private void addHelp()
        {
            if (configuration.help == null) return;
        }
        private void addDescription()
        {
            if (configuration.description == null) return;
            // Named by the raw description key, with the translated text as content.
            ItemText description = new ItemText(configuration.description, manager.LanguageManager.L(configuration.description));
            this.panel.Children.Add(description);
        }
        private void addValue()
        {
            // Several ui types share one editor class: port uses NumberValue, model_code uses
            // OptionsValue, and password, username and ip use StringValue. Any other type,
            // including none, throws.
            switch (configuration.type.ui_type)
            {
                case FieldTypeEnum.boolean: Value = new BooleanValue(configuration.type, manager.LanguageManager); break;
                case FieldTypeEnum.number: Value = new NumberValue(configuration.type, manager.LanguageManager); break;
                case FieldTypeEnum.port: Value = new NumberValue(configuration.type, manager.LanguageManager); break;
                case FieldTypeEnum.option: Value = new OptionsValue(configuration.type, manager.LanguageManager); break;
                case FieldTypeEnum.model_code: Value = new OptionsValue(configuration.type, manager.LanguageManager); break;
                case FieldTypeEnum.str: Value = new StringValue(configuration.type, manager.LanguageManager); break;
                case FieldTypeEnum.password: Value = new StringValue(configuration.type, manager.LanguageManager); break;
                case FieldTypeEnum.username: Value = new StringValue(configuration.type, manager.LanguageManager); break;
                case FieldTypeEnum.ip: Value = new StringValue(configuration.type, manager.LanguageManager); break;
                case FieldTypeEnum.label: Value = new LabelValue(configuration.type, manager.LanguageManager); break;
                case FieldTypeEnum.option_related: Value = new OptionsRelatedValue(configuration.type, manager.LanguageManager); break;
                default: throw new Exception(String.Format("CANNOT FIND ITEM TYPE {0}", configuration.type.ui_type));
            }
            // The editor control returned by Make follows the label, so it is the grid's second
            // child when a label exists.
            container.Children.Add(Value.Make());
        }
        public bool Valid()
        {
            return Value.Valid();
        }
        /// <summary>
        /// True only when both inputs that Register hands to TypeResolver are present.
        /// </summary>
        public bool IsRegister()
        {
            return configuration.type.register_type != null && configuration.type.register_options != null;
        }
        public IParameter Register()
        {
            var resolver = new TypeResolver(configuration.type.register_type, configuration.type.register_options);
            // Converts the editor's current value into an IParameter using the field's register
            // type and options.
            return resolver.resolve(Value.Value());
        }
        /// <summary>
        /// An empty needle matches every field. Otherwise both the raw description key and its
        /// translation are searched, and a header or a field with no description never matches.
        /// </summary>
        public bool contain(string needle)
        {
            // String.Contains here is ordinal and case-sensitive, so "Port" does not match "port".
            if (String.IsNullOrEmpty(needle) || (configuration?.description != null && configuration.description.Contains(needle)))
            {
                return true;
            }
            if (configuration?.description != null && manager.LanguageManager.L(configuration.description).Contains(needle))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// A header matches its own Name and a field matches its group, so group("network") selects
        /// the header together with all its fields.
        /// </summary>
        public bool group(string name)
        {
            if (configuration == null)
            {
                return Name == name;
            }
            return configuration.group == name;
        }

        public void SetRelatedValues(RelationType relatedItem, Object value)
        {
            // Falls back to the ui_options default when the relation has no entry. The value is
            // turned into text and trimmed, so 2 and " 2 " both look up key "2".
            string defaultValue = configuration.type.ui_options["default"];
            if (relatedItem.values.ContainsKey(value.ToString().Trim()))
                defaultValue = relatedItem.values[value.ToString().Trim()];

            // Editors other than OptionsRelatedValue ignore the update through the
            // null-conditional call.
            var tester = Value as OptionsRelatedValue;
            tester?.UpdateRelatedValues(defaultValue);
        }

        public void SetRelatedVisibility(RelationType sourceItemRel, Object value)
        {
            // The fallback is configuration.visible as "True" or "False". Mapped strings must also
            // be text that Convert.ToBoolean accepts, such as "true" or "false" in any case, or it
            // throws FormatException.
            string visibility = configuration.visible.ToString();
            if (sourceItemRel.values.ContainsKey(value.ToString().Trim()))
                visibility = sourceItemRel.values[value.ToString().Trim()];

            CurrentRelatedVisibility = Convert.ToBoolean(visibility);

            this.panel.SetVisibility(CurrentRelatedVisibility);

               
            // Visibility is applied to both the inner panel and this control, and Collapsed
            // removes the row from layout.
            this.Visibility = CurrentRelatedVisibility ? Visibility.Visible : Visibility.Collapsed;
        }

        public void SetRelatedUnitOfMeasure(RelationType sourceItemRel, Object value)
        {
            // Unlike the other lookups there is no fallback, so the source value must be a key of
            // the relation, and the label must be the grid's first child.
            var text = sourceItemRel.values[value.ToString().Trim()];
            ((this.container.Children[0] as ItemLabel)).Content = addUnitOfMeasure(text);
        }

        /// <summary>
        /// Reads two formats from the mapped string. Without '|' it is a plain comma list. With '|'
        /// each entry looks like code:min,max or code:min,max#default. The entry chosen is the
        /// first one when modelCodeValue is empty, otherwise the first one starting with
        /// modelCodeValue, which must exist. Any text after '#' replaces the ui_options default.
        /// </summary>
        private string[] ParseRelatedRange(out string defaultValue, RelationType sourceItemRel, object value, string modelCodeValue = null)
        {
            defaultValue = configuration.type.ui_options["default"];
            var relatedValue = sourceItemRel.values[value.ToString().Trim()].Split('|');

            var actualValue = string.Empty;

            // For the mapping "A1:0,100#50|B2:10,20" with modelCodeValue "B2", the entry
            // "B2:10,20" is picked and ["10","20"] returned with the default unchanged. With no
            // model code, "A1:0,100#50" gives ["0","100"] and default "50".
            if (relatedValue.Length > 1)
            {
                if (string.IsNullOrEmpty(modelCodeValue))
                {
                    actualValue = relatedValue[0];
                }
                else
                {
                    actualValue = Array.Find(relatedValue, x => x.StartsWith(modelCodeValue));
                }

                if (actualValue.Split('#').Length > 1)
                {
                    defaultValue = actualValue.Split('#')[1];
                    actualValue = actualValue.Split('#')[0];
                }

                return actualValue.Split(':')[1].Split(',');
            }
            else
            {
                // In the single-entry form neither '#' nor a code prefix is parsed, so the default
                // stays the ui_options one.
                return sourceItemRel.values[value.ToString().Trim()].Split(',');
            }
        }

        public void SetRelatedRange(RelationType sourceItemRel, Object value, string modelCodeValue = null)
        {
            // Only meaningful for fields whose editor is a NumberValue, such as the number and
            // port types.
            var actualValues = ParseRelatedRange(out string defaultValue, sourceItemRel, value, modelCodeValue);

            var tester = Value as NumberValue;
            tester.UpdateRelatedRange(actualValues, defaultValue);
        }
    }
}
