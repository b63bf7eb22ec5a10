/*
 * Builds an editable form from a JSON object of sections and writes the user's edits back into
 * that same tree. Leaf values become labeled inputs bound to their JToken, and objects and arrays
 * become nested groups with add and remove controls. An optional DeviceFormSchema picks the typed
 * editors, labels, units, descriptions and read-only rules. Edits only mark a field pending:
 * TryApplyChanges checks every pending field before replacing any token, while AddValue and
 * RemoveValue apply pending edits first, change the tree and then call Rebuild, which recreates
 * every control and lookup map. A search bar matches paths, labels and visible values and scrolls
 * to hits on a deferred dispatcher callback, and a wheel handler decides which scrollable part
 * moves.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using it.dratefen.controls.wpf.ConfigurationSchema;
using it.dratefen.lang;
using it.dratefen.selrializer;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace it.dratefen.controls.wpf.ZLTE4
{
    /// <summary>
    /// The whole visual tree is built in code: the constructor creates the scroll host and section
    /// panel and registers them by name, and Rebuild fills the panel from the current JSON.
    /// </summary>
    public sealed class ZLteConfigurationForm : UserControl
    {
        private static readonly Brush PanelBackground = new SolidColorBrush(Color.FromRgb(245, 245, 245));
        private static readonly Brush ErrorBrush = new SolidColorBrush(Color.FromRgb(164, 30, 34));
        private static readonly Brush SecondaryBrush = new SolidColorBrush(Color.FromRgb(83, 83, 83));
        private static readonly Brush SearchHighlight = new SolidColorBrush(Color.FromRgb(255, 235, 133));
        private static readonly Brush ActiveSearchHighlight = new SolidColorBrush(Color.FromRgb(255, 214, 102));

        /// <summary>
        /// Maps JToken.Path to the token for the root, each section and each child that was built.
        /// Structure commands find their container through it. Rebuild clears and refills it, and
        /// TryApplyChanges updates an entry when it swaps a token.
        /// </summary>
        private readonly Dictionary<string, JToken> tokens = new Dictionary<string, JToken>(StringComparer.Ordinal);
        /// <summary>
        /// Holds one binding per leaf editor, keyed by token path. Containers shown as nested
        /// groups have no entry, so FindField returns null for them.
        /// </summary>
        private readonly Dictionary<string, FieldBinding> fields = new Dictionary<string, FieldBinding>(StringComparer.Ordinal);
        private readonly StackPanel sectionsPanel;
        private readonly ScrollViewer formScroll;
        /// <summary>
        /// The root object being edited. The form changes it in place through Replace, Add and
        /// Remove, so whoever passed it in sees every applied change.
        /// </summary>
        private JObject sections;
        private DeviceFormSchema schema;
        /// <summary>
        /// Set while Rebuild runs whenever a schema definition exists but cannot represent its
        /// token. It is reset at the start of each Rebuild and turned into the warning text at the
        /// end.
        /// </summary>
        private bool hasSchemaMismatch;
        /// <summary>
        /// Asked before a removal, with the JSON path formatted into the message, and it counts
        /// only a Yes answer as consent. The field is internal and assignable, so code in the same
        /// assembly can replace the prompt; if it is null, RemoveValue refuses every removal.
        /// </summary>
        internal Func<string, bool> deletionConfirmation = path => MessageBox.Show(
            string.Format(CultureInfo.CurrentCulture, L.T("ZLTE4_FormRemoveConfirm"), path),
            "Z-LTE4",
            MessageBoxButton.YesNo,
            MessageBoxImage.Warning) == MessageBoxResult.Yes;
        /// <summary>
        /// True only inside Rebuild, inside a try/finally. OnFieldChanged checks it so that control
        /// events raised while editors are created do not mark fields pending.
        /// </summary>
        private bool updating;
        private TextBox searchTextBox;
        private TextBlock searchResultsText;
        /// <summary>
        /// Every heading, group label and field grid registered during Rebuild, in visual order.
        /// searchResults is the matching subset in the same order, and highlightedTargets records
        /// which targets had their labels split into highlighted runs so they can be put back.
        /// </summary>
        private readonly List<SearchTarget> searchTargets = new List<SearchTarget>();
        private readonly List<SearchTarget> searchResults = new List<SearchTarget>();
        private readonly HashSet<SearchTarget> highlightedTargets = new HashSet<SearchTarget>();
        /// <summary>
        /// True whenever the results no longer reflect the form, after a rebuild, a field edit or a
        /// clear. Navigation and deferred scrolling do nothing until a new search clears it.
        /// </summary>
        private bool searchResultsStale = true;
        /// <summary>
        /// The trimmed query behind the current results. Comparing it with the search box text
        /// tells whether those results still match what the user typed.
        /// </summary>
        private string appliedSearchQuery = string.Empty;
        private const int MinimumSearchLength = 3;
        private Button searchSubmitButton;
        private Button searchPreviousButton;
        private Button searchNextButton;
        private Button searchClearButton;
        /// <summary>
        /// The text box whose selection a search hit borrowed, with its earlier selection,
        /// inactive-highlight flag and selection brush, kept so RestoreSearchSelection can put them
        /// back.
        /// </summary>
        private TextBox selectedSearchInput;
        private int savedSelectionStart;
        private int savedSelectionLength;
        private bool savedInactiveHighlight;
        private Brush savedSelectionBrush;
        /// <summary>
        /// A generation counter. Every action that should cancel a queued scroll increments it, and
        /// the queued callback runs only if the number it captured is still the current value.
        /// </summary>
        private int scrollRequest;
        /// <summary>
        /// The wheel delta Windows reports for one notch, so a delta of 240 counts as two notches.
        /// </summary>
        private const double WheelDeltaPerNotch = 120.0;
        /// <summary>
        /// An offset within half a pixel of either end counts as being at that end, which absorbs
        /// rounding in layout offsets.
        /// </summary>
        private const double ScrollBoundaryTolerance = 0.5;
        /// <summary>
        /// PendingChanged is raised whenever pending state may have changed. ContentChanged is
        /// raised only when the JSON tree itself was modified.
        /// </summary>
        public event EventHandler PendingChanged;
        public event EventHandler ContentChanged;

        /// <summary>
        /// An index into searchResults, or -1 when there is no active hit.
        /// </summary>
        public int CurrentSearchResultIndex { get; private set; } = -1;

        /// <summary>
        /// The order of steps matters. The NameScope must exist before RegisterName, formScroll
        /// must exist before BuildSearchLayout places it, and the search controls must exist before
        /// LoadSections, because Rebuild ends with UpdateSearchStatus reading them. Loading an
        /// empty object means sections is never null after construction.
        /// </summary>
        public ZLteConfigurationForm()
        {
            NameScope.SetNameScope(this, new NameScope());
            sectionsPanel = new StackPanel { Name = "SectionsPanel", Margin = new Thickness(0, 0, 12, 12) };
            formScroll = new ScrollViewer
            {
                Name = "FormScroll",
                VerticalScrollBarVisibility = ScrollBarVisibility.Auto,
                HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled,
                HorizontalContentAlignment = HorizontalAlignment.Stretch,
                Content = sectionsPanel
            };
            RegisterName(formScroll.Name, formScroll);
            RegisterName(sectionsPanel.Name, sectionsPanel);
            Content = BuildSearchLayout();
            InitializeScrolling();
            LoadSections(new JObject());
        }

        /// <summary>
        /// True if any field was edited since the last apply or rebuild, even if the new text
        /// equals the stored value.
        /// </summary>
        public bool HasPendingChanges { get { return fields.Values.Any(@field => @field.Pending); } }
        public string SchemaWarning { get; private set; }

        /// <summary>
        /// Tries the same conversion TryApplyChanges uses on every pending field but shows no
        /// errors. With no pending fields it returns true.
        /// </summary>
        public bool CanApplyChanges
        {
            get
            {
                foreach (FieldBinding @field in fields.Values.Where(item => item.Pending))
                {
                    JToken value;
                    if (!TryBuildValue(@field, out value)) return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Returns one display title per top-level property, in document order.
        /// </summary>
        public IReadOnlyList<string> SectionTitles
        {
            get { return sections.Properties().Select(property => ZLteFormLabels.Section(property.Name)).ToArray(); }
        }

        public void LoadSections(JObject value)
        {
            LoadSections(value, null);
        }

        /// <summary>
        /// Replaces the document and the schema and rebuilds all controls. Any unapplied edits are
        /// discarded, not applied, so PendingChanged is always raised. A null schema gives untyped
        /// editors chosen from the JSON token types.
        /// </summary>
        public void LoadSections(JObject value, DeviceFormSchema fieldSchema)
        {
            if (value == null) throw new ArgumentNullException("value");
            sections = value;
            schema = fieldSchema;
            Rebuild();
            var handler = PendingChanged;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        /// <summary>
        /// Returns the input for a leaf path. Null, unknown and container paths yield null.
        /// </summary>
        public FrameworkElement FindField(string jsonPath)
        {
            FieldBinding field;
            return jsonPath != null && fields.TryGetValue(jsonPath, out field) ? field.Input : null;
        }

        /// <summary>
        /// Works in two phases so the tree is never left half-updated. The first loop converts
        /// every pending field and shows or clears its error, and if any fails the method returns
        /// false before touching the JSON. The second loop commits the converted values.
        /// </summary>
        public bool TryApplyChanges()
        {
            var validated = new List<KeyValuePair<FieldBinding, JToken>>();
            bool valid = true;
            foreach (FieldBinding field in fields.Values.Where(item => item.Pending))
            {
                JToken value;
                bool converted = TryBuildValue(field, out value);
                ShowValidation(field, converted);
                if (!converted) { valid = false; continue; }
                validated.Add(new KeyValuePair<FieldBinding, JToken>(field, value));
            }
            if (!valid) return false;

            bool changed = false;
            foreach (var pair in validated)
            {
                FieldBinding field = pair.Key;
                // Pending is cleared even when the value turns out unchanged, which is why
                // PendingChanged fires whenever anything was validated.
                field.Pending = false;
                // A value equal to the stored one is skipped. For example, an integer field
                // holding 5 whose text was edited and set back to "5" is not replaced and does not
                // count as a content change.
                if (JToken.DeepEquals(field.Token, pair.Value)) continue;
                // The path is read before Replace, because the replaced token leaves the tree.
                // Storing the new token in the binding and in the map keeps later applies and
                // lookups pointing at the live node.
                string path = field.Token.Path;
                field.Token.Replace(pair.Value);
                field.Token = pair.Value;
                tokens[path] = pair.Value;
                changed = true;
            }
            if (changed && ContentChanged != null) ContentChanged(this, EventArgs.Empty);
            if (validated.Count != 0 && PendingChanged != null) PendingChanged(this, EventArgs.Empty);
            return true;
        }

        /// <summary>
        /// Adds a child to the container registered at containerPath. It refuses unknown paths,
        /// scalars, read-only containers (including those under a read-only ancestor) and
        /// containers the schema edits as one composite value. An object also needs a non-blank
        /// name that is not already used; an array appends. For example, ("mtu", "integer") on an
        /// object adds "mtu": 0.
        /// </summary>
        public bool AddValue(string containerPath, string name, string type)
        {
            JToken tokenValue;
            if (containerPath == null || !tokens.TryGetValue(containerPath, out tokenValue)) return false;
            var obj = tokenValue as JObject;
            var array = tokenValue as JArray;
            if (obj == null && array == null) return false;
            if (IsReadOnly(tokenValue) || IsCompositeField(tokenValue)) return false;
            if (obj != null)
            {
                if (string.IsNullOrWhiteSpace(name) || obj.Property(name) != null) return false;
            }
            JToken value;
            // The type is checked before pending edits are applied, so an unknown type returns
            // false without committing anything. Pending edits must be applied because the
            // following Rebuild discards the editors that hold them.
            if (!TryCreateValue(type, out value) || !TryApplyChanges()) return false;
            if (obj != null) obj.Add(name, value); else array.Add(value);
            Rebuild();
            if (ContentChanged != null) ContentChanged(this, EventArgs.Empty);
            if (PendingChanged != null) PendingChanged(this, EventArgs.Empty);
            return true;
        }

        /// <summary>
        /// The root cannot be removed, and neither can anything that is or contains read-only data.
        /// CanApplyChanges is tested before the prompt so the user is not asked to confirm a
        /// removal that would then fail on invalid pending values.
        /// </summary>
        public bool RemoveValue(string path)
        {
            JToken tokenValue;
            if (path == null || !tokens.TryGetValue(path, out tokenValue) || tokenValue == sections) return false;
            if (ContainsReadOnlyData(tokenValue)) return false;
            if (!CanApplyChanges ||
                deletionConfirmation == null ||
                !deletionConfirmation(path))
                return false;
            if (!TryApplyChanges()) return false;
            // The token is looked up again, because TryApplyChanges may have replaced the token at
            // this path with a new instance.
            if (!tokens.TryGetValue(path, out tokenValue)) return false;
            var property = tokenValue.Parent as JProperty;
            // For an object member, the owning JProperty is removed so the name goes with the
            // value. For an array element only the element is removed, and later items shift down
            // one index.
            if (property != null) property.Remove(); else tokenValue.Remove();
            Rebuild();
            if (ContentChanged != null) ContentChanged(this, EventArgs.Empty);
            if (PendingChanged != null) PendingChanged(this, EventArgs.Empty);
            return true;
        }

        /// <summary>
        /// Discards and recreates every editor, map entry and search target from sections. The
        /// search state is reset first, while its highlights still refer to the old elements. The
        /// warning block is added first so it sits at the top, but its text is set at the end, once
        /// every mismatch has been recorded.
        /// </summary>
        private void Rebuild()
        {
            updating = true;
            try
            {
                ResetSearchTargets();
                fields.Clear();
                tokens.Clear();
                sectionsPanel.Children.Clear();
                hasSchemaMismatch = false;
                var warning = new TextBlock { Foreground = ErrorBrush, TextWrapping = TextWrapping.Wrap, Margin = new Thickness(6, 4, 6, 8), Visibility = Visibility.Collapsed };
                sectionsPanel.Children.Add(warning);
                // The root is registered under its own Path so the root structure controls can
                // find it through AddValue.
                tokens.Add(sections.Path, sections);
                if (!sections.HasValues) sectionsPanel.Children.Add(new TextBlock
                {
                    Text = L.T("ZLTE4_FormEmpty"), TextWrapping = TextWrapping.Wrap,
                    Foreground = SecondaryBrush, Margin = new Thickness(8, 12, 8, 12)
                });
                // The root add and remove controls are left out when the schema marks the root
                // read-only.
                if (!IsReadOnly(sections)) sectionsPanel.Children.Add(BuildStructureControls(sections, true));
                foreach (JProperty section in sections.Properties())
                {
                    var heading = new TextBlock
                    {
                        Text = ZLteFormLabels.Section(section.Name), FontSize = 15,
                        Margin = new Thickness(6, 16, 6, 8), TextWrapping = TextWrapping.Wrap,
                        ToolTip = section.Value.Path
                    };
                    sectionsPanel.Children.Add(heading);
                    RegisterSearchTarget(heading, section.Value.Path, null, heading);
                    var panel = new StackPanel();
                    RegisterToken(section.Value);
                    DeviceFieldDefinition definition = ResolveDefinition(section.Value);
                    // A section becomes a single editor when the schema can represent it, when it
                    // is a scalar, or when its definition is read-only or a password, so such
                    // containers stay opaque. Only JObject and JArray values reach the else
                    // branch, so the cast to JContainer holds there.
                    if (CanUseFieldDefinition(definition, section.Value) ||
                        ((!(section.Value is JObject) && !(section.Value is JArray)) ||
                         (definition != null && (definition.ReadOnly || definition.Type == "password"))))
                        panel.Children.Add(BuildField(section.Value, ZLteFormLabels.Field(section.Name), definition));
                    else
                    {
                        RecordMismatch(definition);
                        BuildContainer(panel, (JContainer)section.Value, 0);
                    }
                    sectionsPanel.Children.Add(new Border { Background = PanelBackground, Padding = new Thickness(12, 10, 12, 10), Child = panel });
                }
                // The generic schema warning comes first, and the mismatch message is appended
                // after a space when both apply.
                SchemaWarning = schema != null && !string.IsNullOrWhiteSpace(schema.Warning) ? L.T("ZLTE4_FormSchemaWarning") : string.Empty;
                if (hasSchemaMismatch) SchemaWarning = SchemaWarning + (SchemaWarning.Length == 0 ? string.Empty : " ") + L.T("ZLTE4_FormSchemaMismatch");
                warning.Text = SchemaWarning;
                warning.Visibility = SchemaWarning.Length == 0 ? Visibility.Collapsed : Visibility.Visible;
            }
            finally { updating = false; }
            UpdateSearchStatus();
        }

        private void RegisterToken(JToken token) { tokens[token.Path] = token; }

        private DeviceFieldDefinition ResolveDefinition(JToken token)
        {
            return schema != null ? schema.Resolve(token) : null;
        }

        /// <summary>
        /// Both a definition and the codec's approval are needed before the schema drives the
        /// editor.
        /// </summary>
        private static bool CanUseFieldDefinition(DeviceFieldDefinition definition, JToken token)
        {
            return definition != null && DeviceFieldCodec.CanRepresent(definition, token);
        }

        /// <summary>
        /// A password definition whose codec cannot represent the token. IsReadOnly treats such a
        /// token as read-only, and BuildField shows a fixed mask instead of its value.
        /// </summary>
        private static bool IsOpaqueSecret(
            DeviceFieldDefinition definition, JToken token)
        {
            return definition != null &&
                definition.Type == "password" &&
                !CanUseFieldDefinition(definition, token);
        }

        private static string FieldTitle(DeviceFieldDefinition definition, string fallback)
        {
            return definition == null || string.IsNullOrWhiteSpace(definition.Label)
                ? fallback : definition.Label;
        }

        /// <summary>
        /// Tokens with no definition at all are never counted as mismatches.
        /// </summary>
        private void RecordMismatch(DeviceFieldDefinition definition)
        {
            if (definition != null) hasSchemaMismatch = true;
        }

        /// <summary>
        /// A container that the schema edits as one value. AddValue refuses to insert children into
        /// it.
        /// </summary>
        private bool IsCompositeField(JToken token)
        {
            return token is JContainer && CanUseFieldDefinition(ResolveDefinition(token), token);
        }

        /// <summary>
        /// Walks from the token up through every ancestor, skipping JProperty wrappers because
        /// definitions are resolved on values. A read-only or opaque-secret definition anywhere
        /// above makes the whole subtree read-only: a read-only section disables every field inside
        /// it.
        /// </summary>
        private bool IsReadOnly(JToken token)
        {
            for (JToken current = token; current != null; current = current.Parent)
            {
                if (current is JProperty) continue;
                DeviceFieldDefinition definition = ResolveDefinition(current);
                if (definition != null &&
                    (definition.ReadOnly || IsOpaqueSecret(definition, current)))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Also checks every descendant value, so a container holding even one read-only or
        /// opaque-secret leaf cannot be deleted as a whole.
        /// </summary>
        private bool ContainsReadOnlyData(JToken token)
        {
            if (IsReadOnly(token)) return true;
            var container = token as JContainer;
            return container != null &&
                container.Descendants()
                    .Where(item => !(item is JProperty))
                    .Any(IsReadOnly);
        }

        /// <summary>
        /// Object members are built in property order. Array items are titled by their 1-based
        /// position, so index 0 is passed 1 as the format argument. An empty container gets a
        /// placeholder line, and the structure controls are added unless the container is
        /// read-only.
        /// </summary>
        private void BuildContainer(StackPanel parent, JContainer container, int depth)
        {
            var obj = container as JObject;
            if (obj != null)
                foreach (JProperty child in obj.Properties())
                    BuildChild(parent, child.Value, ZLteFormLabels.Field(child.Name), depth);
            else
            {
                var array = (JArray)container;
                for (int i = 0; i < array.Count; i++)
                    BuildChild(parent, array[i],
                        string.Format(CultureInfo.CurrentCulture, L.T("ZLTE4_FormItem"), i + 1), depth);
            }
            if (!container.HasValues)
                parent.Children.Add(new TextBlock
                {
                    Text = L.T(obj != null ? "ZLTE4_FormObjectEmpty" : "ZLTE4_FormArrayEmpty"),
                    Foreground = SecondaryBrush, TextWrapping = TextWrapping.Wrap, Margin = new Thickness(0, 5, 0, 8)
                });
            if (!IsReadOnly(container)) parent.Children.Add(BuildStructureControls(container, false));
        }

        /// <summary>
        /// Uses the same rule as sections: scalars, representable tokens and read-only or password
        /// definitions get a leaf editor. Anything else becomes a labeled group whose label is a
        /// search target and whose contents are built one level deeper.
        /// </summary>
        private void BuildChild(StackPanel parent, JToken token, string title, int depth)
        {
            RegisterToken(token);
            var container = token as JContainer;
            DeviceFieldDefinition definition = ResolveDefinition(token);
            if (container == null || CanUseFieldDefinition(definition, token) ||
                (definition != null && (definition.ReadOnly ||
                    definition.Type == "password")))
            { parent.Children.Add(BuildField(token, title, definition)); return; }
            RecordMismatch(definition);
            var group = new StackPanel();
            var label = new TextBlock
            {
                Text = FieldTitle(definition, title), FontWeight = FontWeights.SemiBold,
                TextWrapping = TextWrapping.Wrap, ToolTip = token.Path,
                Margin = new Thickness(0, 8, 0, 8)
            };
            group.Children.Add(label);
            RegisterSearchTarget(label, token.Path, null, label);
            BuildContainer(group, container, depth + 1);
            parent.Children.Add(new Border
            {
                BorderBrush = new SolidColorBrush(Color.FromRgb(218, 218, 218)),
                BorderThickness = new Thickness(0, 1, 0, 0),
                Margin = new Thickness(depth < 2 ? 8 : 0, 6, 0, 4), Child = group
            });
        }

        /// <summary>
        /// The full definition supplies the title, unit and description even when it cannot
        /// represent the token. Only a representable definition, schemaDefinition, chooses the
        /// editor and drives parsing. Editors are tried in order, checkbox, drop-down, password box
        /// and text box, and the binding and search target are registered at the end.
        /// </summary>
        private FrameworkElement BuildField(
            JToken token, string title, DeviceFieldDefinition definition)
        {
            FrameworkElement input;
            title = FieldTitle(definition, title);
            DeviceFieldDefinition schemaDefinition = CanUseFieldDefinition(
                definition, token) ? definition : null;
            bool mismatch = definition != null && schemaDefinition == null;
            bool opaqueSecret = IsOpaqueSecret(definition, token);
            if (mismatch) RecordMismatch(definition);
            var grid = new Grid { Margin = new Thickness(0, 4, 0, 7) };
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(146) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            var label = new TextBlock { Text = title, TextWrapping = TextWrapping.Wrap, VerticalAlignment = VerticalAlignment.Top, Margin = new Thickness(0, 5, 10, 0), ToolTip = token.Path };
            grid.Children.Add(label);
            var valuePanel = new StackPanel();
            Grid.SetColumn(valuePanel, 1);
            grid.Children.Add(valuePanel);
            var field = new FieldBinding { Token = token, Definition = schemaDefinition, ReadOnly = IsReadOnly(token) };
            string current = schemaDefinition == null ? null : DeviceFieldCodec.Format(schemaDefinition, token);
            string type = schemaDefinition == null ? null : schemaDefinition.Type;
            var labels = new List<TextBlock> { label };
            // A checkbox is used for the schema type "check", or for an untyped boolean that is
            // not an opaque secret. The (bool) cast runs only in the untyped case, where the token
            // is known to be Boolean.
            if (type == "check" ||
                (schemaDefinition == null && !opaqueSecret && token.Type == JTokenType.Boolean))
            {
                var check = new CheckBox
                {
                    IsChecked = schemaDefinition == null ? (bool)token : string.Equals(current, "true", StringComparison.Ordinal),
                    IsEnabled = !field.ReadOnly,
                    VerticalAlignment = VerticalAlignment.Center, Margin = new Thickness(0, 5, 0, 5)
                };
                input = check;
                check.Checked += (sender, args) => OnFieldChanged(field);
                check.Unchecked += (sender, args) => OnFieldChanged(field);
            }
            else if (type == "select")
            {
                var combo = new ComboBox { DisplayMemberPath = "Label", Padding = new Thickness(4, 3, 4, 3), IsEnabled = !field.ReadOnly };
                // Options are listed in schema order, and the one whose Value deep-equals the
                // token is selected. If none matches, nothing is selected, and TryBuildValue then
                // passes a null option value to the codec.
                foreach (DeviceFieldOption option in schemaDefinition.Options)
                {
                    combo.Items.Add(option);
                    if (JToken.DeepEquals(option.Value, token)) combo.SelectedItem = option;
                }
                input = combo;
                combo.SelectionChanged += (sender, args) => OnFieldChanged(field);
            }
            else if (type == "password" || opaqueSecret ||
                (schemaDefinition == null && token.Type == JTokenType.String && IsSecretName(token)))
            {
                var password = new PasswordBox
                {
                    Password = opaqueSecret ? "********" :
                        schemaDefinition == null ? (string)token : current,
                    MaxLength = 0, Padding = new Thickness(4, 3, 4, 3),
                    IsEnabled = !field.ReadOnly
                };
                input = password;
                password.PasswordChanged += (sender, args) => OnFieldChanged(field);
            }
            else
            {
                // Untyped numbers and nulls are shown as compact JSON. Null tokens are read-only
                // here, since TryBuildValue can only ever produce null for them.
                var text = new TextBox
                {
                    Text = schemaDefinition != null ? current :
                        token.Type == JTokenType.String ? (string)token : token.ToString(Formatting.None),
                    IsReadOnly = field.ReadOnly || token.Type == JTokenType.Null,
                    Padding = new Thickness(4, 3, 4, 3), VerticalContentAlignment = VerticalAlignment.Center
                };
                // Multiline for the "multiline" type, for every untyped string, and for a "text"
                // value that already holds a line break. For example, "a\nb" with type "text" gets
                // a wrapping, growing box.
                if (type == "multiline" || (schemaDefinition == null && token.Type == JTokenType.String) ||
                    (type == "text" && (text.Text.IndexOf('\r') >= 0 || text.Text.IndexOf('\n') >= 0)))
                {
                    text.AcceptsReturn = true; text.TextWrapping = TextWrapping.Wrap;
                    text.MinHeight = 26; text.MaxHeight = 160; text.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
                }
                input = text;
                // Read-only text boxes get no handler, so they can never become pending.
                if (!text.IsReadOnly) text.TextChanged += (sender, args) => OnFieldChanged(field);
            }
            input.HorizontalAlignment = HorizontalAlignment.Left;
            input.Width = 250;
            input.MaxWidth = 250;
            // The editor follows the value column's width up to 250 pixels and never goes below
            // zero.
            valuePanel.SizeChanged += (sender, args) => input.Width = Math.Max(0, Math.Min(250, valuePanel.ActualWidth));
            input.ToolTip = token.Path;
            // The automation id is the token path, so UI automation can reach a field by its JSON
            // path.
            AutomationProperties.SetAutomationId(input, token.Path);
            AutomationProperties.SetName(input, title);
            field.Input = input;
            field.Error = new TextBlock { Foreground = ErrorBrush, TextWrapping = TextWrapping.Wrap, Margin = new Thickness(0, 3, 0, 0), Visibility = Visibility.Collapsed };
            // Each token is built once per Rebuild and tree paths are distinct, so Add does not
            // meet a duplicate key.
            fields.Add(token.Path, field);
            valuePanel.Children.Add(input);
            if (definition != null && !string.IsNullOrWhiteSpace(definition.Unit))
            {
                var unit = new TextBlock { Text = definition.Unit, Foreground = SecondaryBrush, FontSize = 11, Margin = new Thickness(0, 3, 0, 0) };
                valuePanel.Children.Add(unit);
                labels.Add(unit);
            }
            // A schema description wins, otherwise ZLteFormLabels supplies one by path. Mismatch
            // and read-only notes are appended after a space, and the unit and hint join the title
            // as searchable labels.
            string description = definition != null && !string.IsNullOrWhiteSpace(definition.Description) ? definition.Description : ZLteFormLabels.Description(token.Path);
            if (mismatch) description = (string.IsNullOrWhiteSpace(description) ? string.Empty : description + " ") + L.T("ZLTE4_FormSchemaMismatch");
            if (field.ReadOnly) description = (string.IsNullOrWhiteSpace(description) ? string.Empty : description + " ") + L.T("ZLTE4_FormReadOnly");
            if (!string.IsNullOrWhiteSpace(description))
            {
                var hint = new TextBlock { Text = description, TextWrapping = TextWrapping.Wrap, Foreground = SecondaryBrush, FontSize = 11, Margin = new Thickness(0, 6, 0, 3) };
                valuePanel.Children.Add(hint);
                labels.Add(hint);
            }
            valuePanel.Children.Add(field.Error);
            RegisterSearchTarget(grid, token.Path, input, labels.ToArray());
            return grid;
        }

        /// <summary>
        /// Builds the collapsible add/remove panel for a container. The name box appears only for
        /// objects, and the type list is string, integer, number, boolean, object, array, null, so
        /// index 4 selects object for the root. The root panel starts expanded only while the
        /// document is empty.
        /// </summary>
        private Expander BuildStructureControls(JContainer container, bool root)
        {
            var panel = new StackPanel { Margin = new Thickness(0, 8, 0, 3) };
            var row = new WrapPanel();
            TextBox name = null;
            if (container is JObject)
            {
                var nameBox = new StackPanel { Margin = new Thickness(0, 0, 10, 7) };
                nameBox.Children.Add(new TextBlock { Text = L.T("ZLTE4_FormName"), Margin = new Thickness(0, 0, 0, 4) });
                name = new TextBox { Width = 210, Padding = new Thickness(4, 3, 4, 3) };
                AutomationProperties.SetAutomationId(name, container.Path + ":newName");
                nameBox.Children.Add(name); row.Children.Add(nameBox);
            }
            var typeBox = new StackPanel { Margin = new Thickness(0, 0, 10, 7) };
            typeBox.Children.Add(new TextBlock { Text = L.T("ZLTE4_FormType"), Margin = new Thickness(0, 0, 0, 4) });
            var types = new ComboBox { Width = 125, Padding = new Thickness(4, 3, 4, 3) };
            AddType(types, "string", "ZLTE4_FormString"); AddType(types, "integer", "ZLTE4_FormInteger");
            AddType(types, "number", "ZLTE4_FormNumber"); AddType(types, "boolean", "ZLTE4_FormBoolean");
            AddType(types, "object", "ZLTE4_FormObject"); AddType(types, "array", "ZLTE4_FormArray");
            AddType(types, "null", "ZLTE4_FormNullType"); types.SelectedIndex = root ? 4 : 0;
            AutomationProperties.SetAutomationId(types, container.Path + ":newType");
            typeBox.Children.Add(types); row.Children.Add(typeBox);
            var add = new Button { Content = L.T("ZLTE4_FormAdd"), Padding = new Thickness(10, 4, 10, 4), VerticalAlignment = VerticalAlignment.Bottom, Margin = new Thickness(0, 0, 0, 7) };
            AutomationProperties.SetAutomationId(add, container.Path + ":add");
            row.Children.Add(add);
            panel.Children.Add(row);
            var error = new TextBlock { Foreground = ErrorBrush, TextWrapping = TextWrapping.Wrap, Visibility = Visibility.Collapsed };
            add.Click += (sender, args) =>
            {
                var type = types.SelectedItem as TypeChoice;
                string childName = name == null ? null : name.Text;
                // When AddValue fails but every pending value converts, the failure is reported as
                // a bad name; otherwise it is reported as an invalid value. On success Rebuild
                // replaces this whole panel, so the error line is never reset by hand.
                if (type == null || !AddValue(container.Path, childName, type.Type))
                { error.Text = L.T(CanApplyChanges ? "ZLTE4_OfflineInvalidName" : "ZLTE4_OfflineInvalidValue"); error.Visibility = Visibility.Visible; }
            };
            if (container.HasValues)
            {
                var remove = new WrapPanel { Margin = new Thickness(0, 4, 0, 0) };
                var choices = new ComboBox { Width = 210, Margin = new Thickness(0, 0, 10, 5), Padding = new Thickness(4, 3, 4, 3) };
                var obj = container as JObject;
                if (obj != null)
                    foreach (JProperty child in obj.Properties())
                        if (!ContainsReadOnlyData(child.Value)) choices.Items.Add(new ChildChoice
                        {
                            Path = child.Value.Path,
                            Title = (root ? ZLteFormLabels.Section(child.Name) : ZLteFormLabels.Field(child.Name)) + " (" + child.Name + ")"
                        });
                else
                {
                    var array = (JArray)container;
                    for (int i = 0; i < array.Count; i++)
                        if (!ContainsReadOnlyData(array[i])) choices.Items.Add(new ChildChoice
                        {
                            Path = array[i].Path,
                            Title = string.Format(CultureInfo.CurrentCulture, L.T("ZLTE4_FormItem"), i + 1)
                        });
                }
                // The first child is preselected, and the remove button stays disabled when
                // nothing was listed.
                choices.SelectedIndex = choices.Items.Count == 0 ? -1 : 0;
                AutomationProperties.SetAutomationId(choices, container.Path + ":removeSelection");
                remove.Children.Add(choices);
                var removeButton = new Button { Content = L.T("ZLTE4_FormRemove"), Padding = new Thickness(10, 4, 10, 4), Margin = new Thickness(0, 0, 0, 5), IsEnabled = choices.Items.Count != 0 };
                AutomationProperties.SetAutomationId(removeButton, container.Path + ":remove");
                removeButton.Click += (sender, args) =>
                {
                    var child = choices.SelectedItem as ChildChoice;
                    // A false result while pending values are valid means the user declined or
                    // removal was not allowed, and no message is shown. Only invalid pending
                    // values produce the error line.
                    if (child != null && !RemoveValue(child.Path) && !CanApplyChanges)
                    { error.Text = L.T("ZLTE4_OfflineInvalidValue"); error.Visibility = Visibility.Visible; }
                };
                remove.Children.Add(removeButton); panel.Children.Add(remove);
            }
            panel.Children.Add(error);
            // The root and nested panels differ only in header text, default expansion and
            // margins.
            return new Expander
            {
                Header = L.T(root ? "ZLTE4_FormAddSection" : "ZLTE4_FormStructure"),
                IsExpanded = root && !container.HasValues, Content = panel,
                Margin = new Thickness(root ? 6 : 0, root ? 2 : 9, 0, 3)
            };
        }

        private static void AddType(ComboBox combo, string type, string titleKey)
        {
            combo.Items.Add(new TypeChoice { Type = type, Title = L.T(titleKey) });
        }

        /// <summary>
        /// Marks the field pending and validates it at once, so the error line follows typing.
        /// Search results are marked stale because the visible values they matched may have
        /// changed.
        /// </summary>
        private void OnFieldChanged(FieldBinding field)
        {
            if (updating || field.ReadOnly) return;
            field.Pending = true;
            JToken value;
            ShowValidation(field, TryBuildValue(field, out value));
            MarkSearchResultsStale();
            if (PendingChanged != null) PendingChanged(this, EventArgs.Empty);
        }

        private static void ShowValidation(FieldBinding field, bool valid)
        {
            field.Error.Text = valid ? string.Empty : L.T("ZLTE4_OfflineInvalidValue");
            field.Error.Visibility = valid ? Visibility.Collapsed : Visibility.Visible;
        }

        /// <summary>
        /// A read-only field returns a deep clone of its token, which TryApplyChanges then skips as
        /// unchanged. A schema field hands the codec the text from a TextBox or PasswordBox, the
        /// checkbox state and the selected option value. An untyped field converts by its original
        /// token type, and any other token type is not editable.
        /// </summary>
        private static bool TryBuildValue(FieldBinding field, out JToken value)
        {
            value = null;
            if (field.ReadOnly) { value = field.Token.DeepClone(); return true; }
            if (field.Definition != null)
            {
                var text = field.Input as TextBox;
                var password = field.Input as PasswordBox;
                var check = field.Input as CheckBox;
                var combo = field.Input as ComboBox;
                DeviceFieldOption option = combo == null ? null : combo.SelectedItem as DeviceFieldOption;
                return DeviceFieldCodec.TryParse(field.Definition, field.Token,
                    text != null ? text.Text : password != null ? password.Password : null,
                    check != null ? check.IsChecked : null,
                    option == null ? null : option.Value, out value);
            }
            switch (field.Token.Type)
            {
                case JTokenType.String:
                    var p = field.Input as PasswordBox;
                    // An untyped string editor is either a PasswordBox or a TextBox, so the cast
                    // covers the remaining case.
                    value = new JValue(p != null ? p.Password : ((TextBox)field.Input).Text);
                    return true;
                case JTokenType.Boolean:
                    bool? selected = ((CheckBox)field.Input).IsChecked;
                    // An indeterminate checkbox has no boolean value and fails validation.
                    if (!selected.HasValue) return false;
                    value = new JValue(selected.Value); return true;
                case JTokenType.Null:
                    value = JValue.CreateNull(); return true;
                case JTokenType.Integer:
                case JTokenType.Float:
                    try
                    {
                        // The parsed number must keep the original JSON type, so an integer field
                        // cannot turn into a float. Any exception from parsing also counts as
                        // invalid input.
                        value = ZLteConfigurationDocument.ParseNumberLiteral(
                            ((TextBox)field.Input).Text.Trim(), field.Token.Type == JTokenType.Integer);
                        return value.Type == field.Token.Type;
                    }
                    catch (Exception) { return false; }
                default: return false;
            }
        }

        /// <summary>
        /// Compares the owning property name, ignoring case. Array items and the root have no
        /// JProperty parent and never match.
        /// </summary>
        private static bool IsSecretName(JToken token)
        {
            var property = token.Parent as JProperty;
            return property != null &&
                (string.Equals(property.Name, "password", StringComparison.OrdinalIgnoreCase) ||
                 string.Equals(property.Name, "passwd", StringComparison.OrdinalIgnoreCase) ||
                 string.Equals(property.Name, "pwd", StringComparison.OrdinalIgnoreCase) ||
                 string.Equals(property.Name, "passphrase", StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Creates the starting value for a new child: integer is a long 0 and number a decimal 0,
        /// so they become Integer and Float tokens. An unknown type name fails.
        /// </summary>
        private static bool TryCreateValue(string type, out JToken value)
        {
            switch (type)
            {
                case "object": value = new JObject(); return true;
                case "array": value = new JArray(); return true;
                case "string": value = new JValue(string.Empty); return true;
                case "integer": value = new JValue(0L); return true;
                case "number": value = new JValue(0M); return true;
                case "boolean": value = new JValue(false); return true;
                case "null": value = JValue.CreateNull(); return true;
                default: value = null; return false;
            }
        }

        public int SearchResultCount { get { return searchResults.Count; } }

        /// <summary>
        /// Row 0 holds the search bar, a star column for the label and box plus five auto columns
        /// for submit, status, previous, next and clear; row 1 holds the form. Typing bumps
        /// scrollRequest to cancel any queued scroll, and results stop being current as soon as the
        /// text differs from the applied query. Key shortcuts are caught in PreviewKeyDown so they
        /// work wherever focus is inside the form.
        /// </summary>
        private FrameworkElement BuildSearchLayout()
        {
            var layout = new Grid();
            layout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            layout.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            var bar = new Grid { Margin = new Thickness(0, 5, 0, 8) };
            bar.ColumnDefinitions.Add(
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            for (int i = 0; i < 5; i++)
                bar.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var searchBox = new DockPanel();
            var searchLabel = new Label
            {
                Content = L.T("ZLTE4_FormSearch"),
                Padding = new Thickness(0, 4, 8, 4)
            };
            searchTextBox = new TextBox
            {
                Name = "SearchTextBox",
                MinWidth = 60,
                Padding = new Thickness(5, 3, 5, 3),
                VerticalContentAlignment = VerticalAlignment.Center,
                ToolTip = L.T("ZLTE4_FormSearchHint")
            };
            searchLabel.Target = searchTextBox;
            AutomationProperties.SetName(searchTextBox,
                L.T("ZLTE4_FormSearchHint"));
            searchBox.Children.Add(searchLabel);
            searchBox.Children.Add(searchTextBox);
            bar.Children.Add(searchBox);

            searchSubmitButton = SearchButton("SearchSubmitButton",
                L.T("ZLTE4_FormSearch"), "ZLTE4_FormSearchHint");
            searchSubmitButton.Margin = new Thickness(6, 0, 0, 0);
            Grid.SetColumn(searchSubmitButton, 1);
            bar.Children.Add(searchSubmitButton);

            searchResultsText = new TextBlock
            {
                Name = "SearchResultsText",
                VerticalAlignment = VerticalAlignment.Center,
                Margin = new Thickness(9, 0, 9, 0),
                Foreground = SecondaryBrush
            };
            // A polite live setting lets screen readers announce status changes such as the hit
            // count.
            AutomationProperties.SetLiveSetting(searchResultsText,
                AutomationLiveSetting.Polite);
            Grid.SetColumn(searchResultsText, 2);
            bar.Children.Add(searchResultsText);

            searchPreviousButton = SearchButton("SearchPreviousButton", "▲",
                "ZLTE4_FormSearchPrevious");
            searchNextButton = SearchButton("SearchNextButton", "▼",
                "ZLTE4_FormSearchNext");
            searchClearButton = SearchButton("SearchClearButton", "×",
                "ZLTE4_FormSearchClear");
            Grid.SetColumn(searchPreviousButton, 3);
            Grid.SetColumn(searchNextButton, 4);
            Grid.SetColumn(searchClearButton, 5);
            bar.Children.Add(searchPreviousButton);
            bar.Children.Add(searchNextButton);
            bar.Children.Add(searchClearButton);

            layout.Children.Add(bar);
            Grid.SetRow(formScroll, 1);
            layout.Children.Add(formScroll);
            foreach (FrameworkElement control in new FrameworkElement[]
            {
                searchTextBox, searchResultsText, searchSubmitButton,
                searchPreviousButton, searchNextButton, searchClearButton
            })
                RegisterName(control.Name, control);
            searchTextBox.TextChanged += (sender, args) =>
            {
                scrollRequest++;
                UpdateSearchStatus();
            };
            searchSubmitButton.Click += (sender, args) => ExecuteSearch();
            searchPreviousButton.Click += (sender, args) => MoveSearchResult(-1);
            searchNextButton.Click += (sender, args) => MoveSearchResult(1);
            searchClearButton.Click += (sender, args) => ClearSearch();
            PreviewKeyDown += (sender, args) =>
            {
                if (HandleSearchShortcut(args.Key, Keyboard.Modifiers))
                    args.Handled = true;
            };
            // Unloading bumps the counter so a queued scroll does not run on an unloaded control.
            Unloaded += (sender, args) => scrollRequest++;
            return layout;
        }

        /// <summary>
        /// Every search button starts disabled; UpdateSearchStatus enables the right ones.
        /// </summary>
        private static Button SearchButton(string name, string content, string titleKey)
        {
            var button = new Button
            {
                Name = name,
                Content = content,
                ToolTip = L.T(titleKey),
                Padding = new Thickness(8, 3, 8, 3),
                Margin = new Thickness(0, 0, 3, 0),
                MinWidth = 28,
                IsEnabled = false
            };
            AutomationProperties.SetName(button, L.T(titleKey));
            return button;
        }

        /// <summary>
        /// Ctrl+F focuses the search box and selects its text. Keys typed in the search box get the
        /// next chance, and F3 or Shift+F3 then step forward or back from anywhere in the form.
        /// </summary>
        private bool HandleSearchShortcut(Key key, ModifierKeys modifiers)
        {
            if (key == Key.F && modifiers == ModifierKeys.Control)
            {
                searchTextBox.Focus(); searchTextBox.SelectAll(); return true;
            }
            bool plainOrShift = modifiers == ModifierKeys.None ||
                modifiers == ModifierKeys.Shift;
            if (searchTextBox.IsKeyboardFocusWithin &&
                HandleSearchEntryKey(key, modifiers)) return true;
            if (plainOrShift && key == Key.F3)
            { MoveSearchResult(modifiers == ModifierKeys.Shift ? -1 : 1); return true; }
            return false;
        }

        /// <summary>
        /// Enter runs the search when results are not current and otherwise steps to the next hit;
        /// Shift+Enter steps back. Escape clears the search.
        /// </summary>
        private bool HandleSearchEntryKey(Key key, ModifierKeys modifiers)
        {
            if (key == Key.Return && (modifiers == ModifierKeys.None ||
                modifiers == ModifierKeys.Shift))
            {
                if (!SearchResultsAreCurrent) ExecuteSearch();
                else MoveSearchResult(
                    modifiers == ModifierKeys.Shift ? -1 : 1);
                return true;
            }
            if (key == Key.Escape && modifiers == ModifierKeys.None)
            { ClearSearch(); return true; }
            return false;
        }

        /// <summary>
        /// Resets the highlights, results, applied query and any queued scroll, then returns focus
        /// to the empty search box.
        /// </summary>
        private void ClearSearch()
        {
            searchTextBox.Clear(); RestoreSearchHighlights();
            searchResults.Clear(); CurrentSearchResultIndex = -1;
            appliedSearchQuery = string.Empty;
            searchResultsStale = true; scrollRequest++;
            UpdateSearchStatus(); searchTextBox.Focus();
        }

        /// <summary>
        /// The element's background is captured at registration, so it can be restored after the
        /// active-hit highlight.
        /// </summary>
        private void RegisterSearchTarget(
            FrameworkElement element, string path, FrameworkElement input,
            params TextBlock[] labels)
        {
            searchTargets.Add(new SearchTarget
            {
                Element = element, Path = path, Input = input,
                Labels = labels, Background = GetSearchBackground(element)
            });
        }

        /// <summary>
        /// Highlights are restored before the target list is cleared, since both lists refer to
        /// elements that are about to be discarded.
        /// </summary>
        private void ResetSearchTargets()
        {
            RestoreSearchHighlights(); searchTargets.Clear();
            searchResults.Clear(); CurrentSearchResultIndex = -1;
            appliedSearchQuery = string.Empty; searchResultsStale = true;
            scrollRequest++;
        }

        /// <summary>
        /// For example, after searching "apn", typing "apn1" makes results not current until the
        /// search runs again. An edit that marks results stale has the same effect.
        /// </summary>
        private bool SearchResultsAreCurrent
        {
            get
            {
                return !searchResultsStale &&
                    appliedSearchQuery.Length >= MinimumSearchLength &&
                    string.Equals(appliedSearchQuery, searchTextBox.Text.Trim(),
                        StringComparison.Ordinal);
            }
        }

        private void MarkSearchResultsStale()
        { searchResultsStale = true; scrollRequest++; UpdateSearchStatus(); }

        /// <summary>
        /// A target matches when the query appears, ignoring case, in its path, any of its label
        /// texts or its visible value. Results keep registration order, and the first hit becomes
        /// active. Password and checkbox values are not searched, because VisibleSearchValue
        /// returns nothing for them.
        /// </summary>
        private void ExecuteSearch()
        {
            string query = searchTextBox.Text.Trim();
            if (query.Length < MinimumSearchLength) { UpdateSearchStatus(); return; }
            scrollRequest++; RestoreSearchHighlights(); searchResults.Clear();
            appliedSearchQuery = query; searchResultsStale = false;
            foreach (SearchTarget target in searchTargets)
            {
                if (!ContainsSearchText(target.Path, query) &&
                    !target.Labels.Any(label => ContainsSearchText(label.Text, query)) &&
                    !ContainsSearchText(VisibleSearchValue(target.Input), query))
                    continue;
                searchResults.Add(target);
            }
            CurrentSearchResultIndex = searchResults.Count == 0 ? -1 : 0;
            HighlightSearchResults(); UpdateSearchStatus(); ScrollToSearchResult();
        }

        private static bool ContainsSearchText(string value, string query)
        {
            return !string.IsNullOrEmpty(value) &&
                value.IndexOf(query, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>
        /// Returns a text box's text or the selected option label of a drop-down. Any other input,
        /// and a null input for headings and group labels, gives an empty string.
        /// </summary>
        private static string VisibleSearchValue(FrameworkElement input)
        {
            var text = input as TextBox;
            if (text != null) return text.Text;
            var combo = input as ComboBox;
            DeviceFieldOption option = combo == null ? null :
                combo.SelectedItem as DeviceFieldOption;
            return option == null ? string.Empty : option.Label;
        }

        /// <summary>
        /// Wraps around both ends. With 3 results at index 0 and direction -1, (0 - 1 + 3) % 3
        /// gives 2; adding Count keeps the dividend non-negative, since C# % keeps the sign of the
        /// dividend.
        /// </summary>
        private void MoveSearchResult(int direction)
        {
            if (!SearchResultsAreCurrent || searchResults.Count == 0) return;
            SearchTarget previous = searchResults[CurrentSearchResultIndex];
            SetSearchBackground(previous.Element, previous.Background);
            RestoreSearchSelection();
            CurrentSearchResultIndex =
                (CurrentSearchResultIndex + direction + searchResults.Count) % searchResults.Count;
            var current = searchResults[CurrentSearchResultIndex];
            SetSearchBackground(current.Element, ActiveSearchHighlight);
            UpdateSearchStatus(); ScrollToSearchResult();
        }

        /// <summary>
        /// The status shows a minimum-length hint, then "ready" when results are not current, then
        /// none, then a position such as 2 of 5. Previous and next need more than one current hit,
        /// and clear stays available while there is text or any results.
        /// </summary>
        private void UpdateSearchStatus()
        {
            bool hasSearch = searchTextBox.Text.Trim().Length >= MinimumSearchLength;
            bool current = SearchResultsAreCurrent;
            searchResultsText.Text = !hasSearch ? L.T("ZLTE4_FormSearchMinimum") :
                !current ? L.T("ZLTE4_FormSearchReady") :
                searchResults.Count == 0 ? L.T("ZLTE4_FormSearchNone") :
                string.Format(CultureInfo.CurrentCulture, L.T("ZLTE4_FormSearchCount"),
                    CurrentSearchResultIndex + 1, searchResults.Count);
            searchSubmitButton.IsEnabled = hasSearch;
            searchPreviousButton.IsEnabled = searchNextButton.IsEnabled =
                current && searchResults.Count > 1;
            searchClearButton.IsEnabled =
                searchTextBox.Text.Length != 0 || searchResults.Count != 0;
        }

        /// <summary>
        /// Only Panel and TextBlock backgrounds are tracked; other elements give null.
        /// </summary>
        private static Brush GetSearchBackground(FrameworkElement element)
        {
            var panel = element as Panel;
            if (panel != null) return panel.Background;
            var label = element as TextBlock;
            return label == null ? null : label.Background;
        }

        private static void SetSearchBackground(FrameworkElement element, Brush brush)
        {
            var panel = element as Panel;
            if (panel != null) panel.Background = brush;
            var label = element as TextBlock;
            if (label != null) label.Background = brush;
        }

        /// <summary>
        /// Each highlighted label is rebuilt as plain text: its Text, the joined runs, is read, the
        /// inlines are cleared and the same text is set back.
        /// </summary>
        private void RestoreSearchHighlights()
        {
            foreach (SearchTarget target in highlightedTargets)
            {
                SetSearchBackground(target.Element, target.Background);
                foreach (TextBlock label in target.Labels)
                {
                    string value = label.Text;
                    label.Inlines.Clear(); label.Text = value;
                }
            }
            highlightedTargets.Clear();
            RestoreSearchSelection();
        }

        /// <summary>
        /// The old selection is restored only when the user is not working in that box, so their
        /// caret stays where it is. The start is clamped because the text may have been edited
        /// since.
        /// </summary>
        private void RestoreSearchSelection()
        {
            if (selectedSearchInput == null) return;
            if (!selectedSearchInput.IsKeyboardFocusWithin)
                selectedSearchInput.Select(
                    Math.Min(savedSelectionStart, selectedSearchInput.Text.Length),
                    savedSelectionLength);
            selectedSearchInput.IsInactiveSelectionHighlightEnabled =
                savedInactiveHighlight;
            selectedSearchInput.SelectionBrush = savedSelectionBrush;
            selectedSearchInput = null;
        }

        private void HighlightSearchResults()
        {
            foreach (SearchTarget target in searchResults)
            {
                highlightedTargets.Add(target);
                foreach (TextBlock label in target.Labels)
                    HighlightSearchWords(label, appliedSearchQuery);
            }
            if (CurrentSearchResultIndex >= 0)
                SetSearchBackground(searchResults[CurrentSearchResultIndex].Element,
                    ActiveSearchHighlight);
        }

        /// <summary>
        /// Splits the label into runs, giving each match a highlight background; "APN name" with
        /// query "apn" becomes "APN" highlighted and " name" plain. The length check ends the loop
        /// if no characters remain to take.
        /// </summary>
        private static void HighlightSearchWords(TextBlock label, string query)
        {
            string value = label.Text;
            if (!ContainsSearchText(value, query)) return;
            label.Inlines.Clear();
            int offset = 0;
            while (offset < value.Length)
            {
                int index = value.IndexOf(query, offset, StringComparison.OrdinalIgnoreCase);
                if (index < 0)
                {
                    label.Inlines.Add(new Run(value.Substring(offset))); break;
                }
                if (index > offset)
                    label.Inlines.Add(new Run(value.Substring(offset, index - offset)));
                int length = Math.Min(query.Length, value.Length - index);
                if (length == 0) break;
                label.Inlines.Add(new Run(value.Substring(index, length))
                { Background = SearchHighlight });
                offset = index + length;
            }
        }

        /// <summary>
        /// The scroll is deferred to Loaded priority so layout has settled. It runs only if no
        /// newer request came in and the results are still current. It places the target 12 pixels
        /// below the top, and when the form itself cannot scroll it asks outer hosts with
        /// BringIntoView. An unfocused text box that contains the query then gets its first match
        /// selected with the highlight brush, after its previous selection is saved.
        /// </summary>
        private void ScrollToSearchResult()
        {
            if (CurrentSearchResultIndex < 0) return;
            SearchTarget target = searchResults[CurrentSearchResultIndex];
            int request = ++scrollRequest;
            Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Loaded,
                (Action)(() =>
                {
                    if (request != scrollRequest || !SearchResultsAreCurrent) return;
                    formScroll.UpdateLayout();
                    FrameworkElement element = target.Element;
                    Point position = element.TranslatePoint(new Point(0, 0),
                        sectionsPanel);
                    double offset = position.Y;
                    formScroll.ScrollToVerticalOffset(Math.Max(0, offset - 12));
                    if (formScroll.ScrollableHeight <= 0) element.BringIntoView();
                    var text = target.Input as TextBox;
                    if (text == null || text.IsKeyboardFocusWithin) return;
                    int start = text.Text.IndexOf(appliedSearchQuery,
                        StringComparison.OrdinalIgnoreCase);
                    if (start < 0) return;
                    selectedSearchInput = text;
                    savedSelectionStart = text.SelectionStart;
                    savedSelectionLength = text.SelectionLength;
                    savedInactiveHighlight = text.IsInactiveSelectionHighlightEnabled;
                    savedSelectionBrush = text.SelectionBrush;
                    text.IsInactiveSelectionHighlightEnabled = true;
                    text.SelectionBrush = SearchHighlight;
                    text.Select(start, Math.Min(appliedSearchQuery.Length,
                        text.Text.Length - start));
                    text.ScrollToLine(text.GetLineIndexFromCharacterIndex(start));
                }));
        }

        private void InitializeScrolling()
        {
            PreviewMouseWheel += OnFormPreviewMouseWheel;
        }

        /// <summary>
        /// An open drop-down keeps the wheel for its list. Otherwise the event is always handled,
        /// so closed drop-downs and text boxes do not consume it. With WheelScrollLines at 0
        /// nothing scrolls. Otherwise a multiline text box is tried first, then the form, then each
        /// ancestor ScrollViewer outward; if none can move in that direction, nothing moves.
        /// </summary>
        private void OnFormPreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            if (e.Handled || e.Delta == 0) return;
            DependencyObject source = e.OriginalSource as DependencyObject ??
                e.Source as DependencyObject;
            ComboBox combo = FindWheelAncestor<ComboBox>(source);
            if (combo != null && combo.IsDropDownOpen) return;

            e.Handled = true;
            if (SystemParameters.WheelScrollLines == 0) return;

            // A text box inside a drop-down is ignored, since the drop-down was already found as
            // the ancestor.
            TextBox text = combo == null ? FindWheelAncestor<TextBox>(source) : null;
            if (text != null && TryScrollMultilineText(text, e.Delta)) return;
            if (TryScrollFormViewer(formScroll, e.Delta)) return;

            for (DependencyObject current = WheelParent(this);
                current != null; current = WheelParent(current))
            {
                var viewer = current as ScrollViewer;
                if (viewer != null && TryScrollFormViewer(viewer, e.Delta)) return;
            }
        }

        /// <summary>
        /// Only boxes that accept returns or wrap are scrolled. At either edge the method returns
        /// false, so the wheel passes on to the form. A line is about 1.4 times the font size, and
        /// at least 1.
        /// </summary>
        private static bool TryScrollMultilineText(TextBox text, int delta)
        {
            if (!text.AcceptsReturn && text.TextWrapping == TextWrapping.NoWrap)
                return false;

            double maximum = Math.Max(0, text.ExtentHeight - text.ViewportHeight);
            if (!CanScrollInDirection(text.VerticalOffset, maximum, delta))
                return false;

            double distance = WheelDistance(delta, text.ViewportHeight,
                Math.Max(1, text.FontSize * 1.4));
            text.ScrollToVerticalOffset(ClampOffset(
                text.VerticalOffset - distance, maximum));
            return true;
        }

        /// <summary>
        /// When CanContentScroll is true, offsets are in logical units, so one unit counts as a
        /// line; otherwise a line is 16 pixels.
        /// </summary>
        private static bool TryScrollFormViewer(ScrollViewer viewer, int delta)
        {
            if (viewer == null ||
                viewer.VerticalScrollBarVisibility == ScrollBarVisibility.Disabled ||
                !CanScrollInDirection(viewer.VerticalOffset,
                    viewer.ScrollableHeight, delta))
                return false;

            double lineHeight = viewer.CanContentScroll ? 1 : 16;
            double distance = WheelDistance(delta, viewer.ViewportHeight, lineHeight);
            viewer.ScrollToVerticalOffset(ClampOffset(
                viewer.VerticalOffset - distance, viewer.ScrollableHeight));
            return true;
        }

        /// <summary>
        /// A positive delta is wheel-up, toward offset 0. For example, offset 0.3 with delta 120
        /// returns false because that is already within tolerance of the top.
        /// </summary>
        private static bool CanScrollInDirection(double offset, double maximum, int delta)
        {
            if (double.IsNaN(maximum) || double.IsInfinity(maximum) ||
                maximum <= ScrollBoundaryTolerance)
                return false;
            return delta > 0
                ? offset > ScrollBoundaryTolerance
                : offset < maximum - ScrollBoundaryTolerance;
        }

        /// <summary>
        /// A negative WheelScrollLines means page scrolling, so one notch moves a full viewport.
        /// For example, delta 120 with 3 lines of 16 pixels gives 48; wheel-down deltas are
        /// negative and callers subtract the distance, so the offset grows.
        /// </summary>
        private static double WheelDistance(int delta, double viewport, double lineHeight)
        {
            int lines = SystemParameters.WheelScrollLines;
            double unit = lines < 0 ? viewport : lineHeight * lines;
            return delta / WheelDeltaPerNotch * unit;
        }

        private static double ClampOffset(double offset, double maximum)
        {
            return Math.Max(0, Math.Min(maximum, offset));
        }

        /// <summary>
        /// The search stops at this control, so elements outside the form are never matched.
        /// </summary>
        private T FindWheelAncestor<T>(DependencyObject source) where T : DependencyObject
        {
            for (DependencyObject current = source;
                current != null; current = WheelParent(current))
            {
                var match = current as T;
                if (match != null) return match;
                if (current == this) break;
            }
            return null;
        }

        /// <summary>
        /// Tries the visual parent first. Content elements such as text runs have no visual parent,
        /// so they go through ContentOperations or their logical parent, and anything else falls
        /// back to the logical tree.
        /// </summary>
        private static DependencyObject WheelParent(DependencyObject element)
        {
            if (element is System.Windows.Media.Visual ||
                element is System.Windows.Media.Media3D.Visual3D)
            {
                DependencyObject visualParent =
                    System.Windows.Media.VisualTreeHelper.GetParent(element);
                if (visualParent != null) return visualParent;
            }

            var content = element as ContentElement;
            if (content != null)
            {
                DependencyObject contentParent = ContentOperations.GetParent(content);
                if (contentParent != null) return contentParent;
                var framework = content as FrameworkContentElement;
                if (framework != null) return framework.Parent;
            }

            return LogicalTreeHelper.GetParent(element);
        }


        /// <summary>
        /// Token is the live node and is swapped on apply. Definition is set only when the codec
        /// can represent the token. ReadOnly is fixed when the editor is built.
        /// </summary>
        private sealed class FieldBinding
        {
            public JToken Token;
            public FrameworkElement Input;
            public TextBlock Error;
            public bool Pending;
            public DeviceFieldDefinition Definition;
            public bool ReadOnly;
        }

        /// <summary>
        /// ToString supplies the drop-down display text, since these items are added without a
        /// DisplayMemberPath.
        /// </summary>
        private sealed class TypeChoice
        {
            public string Type;
            public string Title;
            public override string ToString() { return Title; }
        }

        private sealed class ChildChoice
        {
            public string Path;
            public string Title;
            public override string ToString() { return Title; }
        }

        /// <summary>
        /// Element receives the active-hit background, Background is its original brush, and Labels
        /// and Input supply the searchable text.
        /// </summary>
        private sealed class SearchTarget
        {
            public FrameworkElement Element;
            public string Path;
            public FrameworkElement Input;
            public TextBlock[] Labels;
            public Brush Background;
        }
    }
}
