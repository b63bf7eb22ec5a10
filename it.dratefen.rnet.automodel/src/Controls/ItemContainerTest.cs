/*
 * Builds one row of a field-testing panel from a configured field. A label goes in column 0, a
 * read-back display in column 1, and either a setter with a set button or a command button in
 * column 2, with the description spanning row 1. The field constructor wraps an ItemGridTest in an
 * ItemPanel, applies the field's visibility and enabled flags, then calls Render. Render rebuilds
 * every child in a fixed order. Both kinds of button forward their clicks to the one handler
 * passed in, with the button as sender. A second constructor makes a group header with no field
 * configuration, so Id, contain and group fall back to Name.
 */
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.rnet.automodel.Controls.Elements;
using it.dratefen.rnet.automodel.Controls.Elements.Test;
using it.dratefen.rnet.automodel.Controls.Values;
using it.dratefen.rnet.automodel.Controls.Values.Test;
using it.dratefen.rnet.automodel.Entities;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.rnet.automodel.Controls
{
    public class ItemContainerTest : UserControl
    {
        /// <summary>
        /// Null for group headers made with the name/content constructor; set only by the field
        /// constructor.
        /// </summary>
        private Field configuration;
        private ModelManager manager;

        /// <summary>
        /// A GroupGrid for headers and an ItemGridTest for fields; Render clears and refills it.
        /// </summary>
        private Grid container;

        public AbstractValue Value { get; private set; }
        public AbstractValue SetterBox { get; private set; }

        private ItemPanel panel;
        private SetPanelTest setPanel;
        private CommandPanelTest commandPanel;

        /// <summary>
        /// Shared by the set button and the command button, so one handler serves both actions of
        /// the row.
        /// </summary>
        private RoutedEventHandler setButtonHandler;

        /// <summary>
        /// Group headers have no configuration and report their control Name instead.
        /// </summary>
        public string Id => configuration == null ? this.Name : configuration.id;

        /// <summary>
        /// addCommand puts exactly one child, the command button, in the command panel, hence index
        /// 0. Without a panel the getter reports false and the setter does nothing.
        /// </summary>
        public bool CommandButtonEnabled { get => commandPanel != null && (commandPanel.Control.Children[0] as CommandButtonTest).IsEnabled; set { if (commandPanel != null) (commandPanel.Control.Children[0] as CommandButtonTest).IsEnabled = value; } }

        public string CommandButtonContent { get => commandPanel == null ? string.Empty : (commandPanel.Control.Children[0] as CommandButtonTest).Content.ToString(); 
            set { if (commandPanel != null) (commandPanel.Control.Children[0] as CommandButtonTest).Content = value; } }

        /// <summary>
        /// addSetter adds the setter control first and the set button second, so the button sits at
        /// index 1. Changing that order would break both properties.
        /// </summary>
        public bool TestButtonEnabled { get => setPanel != null && (setPanel.Control.Children[1] as SetButtonTest).IsEnabled; 
            set { if (setPanel != null) (setPanel.Control.Children[1] as SetButtonTest).IsEnabled = value; } }
        public string TestButtonContent { get => setPanel == null ? string.Empty : (setPanel.Control.Children[1] as SetButtonTest).Content.ToString(); 
            set { if (setPanel != null) (setPanel.Control.Children[1] as SetButtonTest).Content = value; } }

        /// <summary>
        /// Header constructor: only the GroupLabel becomes this control's content, and
        /// configuration and manager stay null.
        /// </summary>
        public ItemContainerTest(string name, string content)
        {
            this.Name = name;

            container = new GroupGrid(string.Format("TEST_CONTAINER_GROUP_{0}", this.Name.ToUpper()));

            this.AddChild(new GroupLabel(string.Format("{0}_group", name), content));
        }
        public ItemContainerTest(Field configuration, ModelManager manager, RoutedEventHandler setButtonHandler)
        {
            this.Name = configuration.id;
            this.configuration = configuration;
            this.manager = manager;
            this.setButtonHandler = setButtonHandler;

            // Label and field column widths come from the model's tests settings.
            container = new ItemGridTest(string.Format("TEST_CONTAINER_{0}", this.Name.ToUpper()), manager.Model.tests.label_width, manager.Model.tests.field_width);

            panel = new ItemPanel(container);
            panel.SetVisibility(this.configuration.visible);
            panel.IsEnabled = this.configuration.enabled;
            this.AddChild(panel);

            // Must follow the assignments above, since Render reads configuration, manager and
            // setButtonHandler.
            Render();
        }

        /// <summary>
        /// Clearing first lets Render be called again without duplicating children. Value and
        /// SetterBox are replaced by fresh instances on every call.
        /// </summary>
        public void Render()
        {
            container.Children.Clear();

            addLabel();
            addValue();
            addSetter();
            addCommand();
            addDescription();
        }

        private void addLabel()
        {
            // Rows without a name get no label; the text shown is LanguageManager.L applied to the
            // name.
            if (configuration.name != null)
            {
                ItemLabel label = new ItemLabel(configuration.name, manager.LanguageManager.L(configuration.name));
                label.SetValue(Grid.ColumnProperty, 0);

                container.Children.Add(label);
            }
        }

        private void addCommand()
        {
            // Only command fields get a button, and only when they also have a name, so
            // commandPanel stays null otherwise.
            if(configuration.type.ui_type != FieldTypeEnum.command)
                return;

            if (configuration.name != null)
            {
                commandPanel = new CommandPanelTest();

                // Both the button's name and its translated caption come from the command_name
                // entry of ui_options.
                CommandButtonTest CmdButton = new CommandButtonTest(configuration.type.ui_options["command_name"], 
                    manager.LanguageManager.L(configuration.type.ui_options["command_name"]), 210);
                // The lambda passes the button itself, so the handler can tell which row's command
                // was clicked.
                CmdButton.Click += (s, e) => { setButtonHandler.Invoke(CmdButton, e); };
                commandPanel.Control.Children.Add(CmdButton);
                commandPanel.Control.SetValue(Grid.ColumnProperty, 2);
                container.Children.Add(commandPanel.Control);
            }
        }

        private void addValue()
        {
            // Each read-back display is a test variant placed in column 1. Command fields have no
            // display and leave Value null, and an unknown type throws.
            switch (configuration.type.ui_type)
            {
                case FieldTypeEnum.boolean: Value = new BooleanValueTest(configuration.type, manager.LanguageManager); (Value as BooleanValueTest).Column = 1; break;
                case FieldTypeEnum.command: Value = null; break;
                case FieldTypeEnum.number:  Value = new NumberValueTest(configuration.type, manager.LanguageManager); (Value as NumberValueTest).Column = 1; break;
                case FieldTypeEnum.option:  Value = new OptionsValueTest(configuration.type, manager.LanguageManager); (Value as OptionsValueTest).Column = 1; break;
                case FieldTypeEnum.str:     Value = new StringValueTest(configuration.type, manager.LanguageManager); (Value as StringValueTest).Column = 1; break; 
                case FieldTypeEnum.label:   Value = new LabelValueTest(configuration.type, manager.LanguageManager); (Value as LabelValueTest).Column = 1; break;
                case FieldTypeEnum.counter: Value = new CounterValueTest(configuration.type, manager.LanguageManager); (Value as CounterValueTest).Column = 1; break;
                default: throw new Exception(string.Format("CANNOT FIND ITEM TYPE {0}", configuration.type.ui_type));
            }
            if (Value != null)
                container.Children.Add(Value.Make());
        }

        private void addDescription()
        {
            // The description sits in row 1 and spans all three columns, under label, value and
            // setter.
            if (configuration.description != null)
            {
                ItemText label = new ItemText(configuration.description, manager.LanguageManager.L(configuration.description));
                label.SetValue(Grid.ColumnSpanProperty, 3);
                label.SetValue(Grid.RowProperty, 1);

                container.Children.Add(label);
            }
        }

        private void addSetter()
        {
            // SE NON E' READ-ONLY FA LO SET
            if (!configuration.type.ui_options.ContainsKey("readonly"))
            {
                // Only the presence of the readonly key counts, not its value. Label and command
                // fields never get a setter, so setPanel stays null for them.
                switch (configuration.type.ui_type)
                {
                    case FieldTypeEnum.boolean: SetterBox   = new BooleanValue(configuration.type, manager.LanguageManager); break;
                    case FieldTypeEnum.command: SetterBox   = null; break;
                    case FieldTypeEnum.counter: SetterBox   = new CounterValue(configuration.type, manager.LanguageManager); break;
                    case FieldTypeEnum.label:   SetterBox   = null; break;
                    case FieldTypeEnum.number:  SetterBox   = new NumberValue(configuration.type, manager.LanguageManager); break;
                    case FieldTypeEnum.option:  SetterBox   = new OptionsValue(configuration.type, manager.LanguageManager); break;
                    case FieldTypeEnum.str:     SetterBox   = new StringValue(configuration.type, manager.LanguageManager); break;
                    default: throw new Exception(string.Format("CANNOT FIND ITEM TYPE {0}", configuration.type.ui_type));
                }
                if (SetterBox != null)
                {
                    // The setter control is added before the button; the TestButton properties
                    // rely on that order.
                    setPanel = new SetPanelTest();

                    setPanel.Control.Children.Add(SetterBox.Make());

                    // The button carries the field id and the translated set caption, and clicks
                    // are forwarded with the button as sender.
                    SetButtonTest setButton = new SetButtonTest(configuration.id, manager.LanguageManager.L("set"));
                    setButton.Click += (s, e) => { setButtonHandler.Invoke(setButton, e); };
                    setPanel.Control.Children.Add(setButton);
                    setPanel.Control.SetValue(Grid.ColumnProperty, 2);
                    container.Children.Add(setPanel.Control);
                }
            }
        }

        /// <summary>
        /// Validity is judged on the read-back display, not on the setter box.
        /// </summary>
        public bool Valid() => Value.Valid();

        public IParameter Register()
        {
            // The register type and options from the field configuration pick how the displayed
            // value becomes an IParameter.
            TypeResolver typeResolver = new TypeResolver(configuration.type.register_type, configuration.type.register_options);
            return typeResolver.resolve(Value.Value());
        }

        /// <summary>
        /// Search filter over descriptions: a null or empty needle matches every row. Rows without
        /// a description, including group headers, never match. Otherwise both the raw description
        /// key and its translation are tested with case-sensitive Contains.
        /// </summary>
        public bool contain(string needle)
        {
            if (string.IsNullOrEmpty(needle))
                return true;

            if (configuration?.description == null)
                return false;

            if (configuration.description.Contains(needle))
                return true;

            if (manager.LanguageManager.L(configuration.description).Contains(needle))
                return true;

            return false;
        }

        /// <summary>
        /// Headers match on their own Name, and field rows match on the group in their
        /// configuration.
        /// </summary>
        public bool group(string name)
        {
            return configuration == null ?
                this.Name == name :
                configuration.group == name;
        }
    }
}
