/*
 * Edits a Z-LTE4 configuration draft kept as a JObject, showing its "sections" object in
 * ConfigurationForm. Reading from and sending to the device are only raised as events for the host
 * to handle. Setting Configuration normalizes the text through ZLteConfigurationDocument, reloads
 * the form and resets the modified and checksum state. Form edits bump DocumentVersion, drop any
 * crc32 property and mark the draft modified. NotifyChanged refreshes the status texts and
 * buttons, then raises ConfigurationChanged.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;
using it.dratefen.controls.wpf.ConfigurationSchema;
using it.dratefen.lang;
using it.dratefen.selrializer;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace it.dratefen.controls.wpf.ZLTE4
{
    /// <summary>Offline configuration editor; device access is requested through events.</summary>
    public partial class ZLteOfflineEditor : UserControl
    {
        private JObject document;
        /// <summary>
        /// loading mutes the form's change events while a document is being loaded, so a reload
        /// does not count as an edit.
        /// </summary>
        private bool loading, modified;
        /// <summary>
        /// Set when an edit removed crc32, which switches the draft status note.
        /// </summary>
        private bool checksumInvalidated;

        public event EventHandler ConfigurationChanged;
        public event EventHandler ReadRequested;
        public event EventHandler TransferRequested;
        public bool CanReadFromDevice { get => ReadDeviceButton.IsEnabled; set => ReadDeviceButton.IsEnabled = value; }
        public bool CanOpenTransfer { get => SendDraftButton.IsEnabled; set => SendDraftButton.IsEnabled = value; }
        public string[] SectionNames => ((JObject)document["sections"]).Properties().Select(p => p.Name).ToArray();
        /// <summary>
        /// Includes form edits that have not been committed yet.
        /// </summary>
        public bool IsModified => modified || ConfigurationForm.HasPendingChanges;
        public string PayloadModel => (string)document["deviceModel"];
        public string FileName { get; private set; }
        public bool CanSave => ConfigurationForm.CanApplyChanges;

        /// <summary>JSON draft text.</summary>
        public string Configuration
        {
            get
            {
                // Reading commits pending form edits first, so this getter can change state. It
                // throws InvalidOperationException when a value is invalid.
                if (!TryApplyChanges(false)) throw new InvalidOperationException(L.T("ZLTE4_OfflineInvalidValue"));
                return document.ToString(Formatting.Indented);
            }
            set
            {
                ZLteConfigurationDocument parsed = ZLteConfigurationDocument.Parse(value);
                JObject json;
                // Reparsing keeps date-like strings as strings, and keeps numbers as decimal
                // rather than double so their digits are not rounded.
                using (var reader = new JsonTextReader(new StringReader(parsed.ToJson()))
                {
                    DateParseHandling = DateParseHandling.None,
                    FloatParseHandling = FloatParseHandling.Decimal
                })
                    json = JObject.Load(reader);

                loading = true;
                try
                {
                    document = json;
                    ConfigurationForm.LoadSections((JObject)document["sections"],
                        DeviceFormSchema.LoadForDevice("Z-LTE4", null));
                    // FileName is cleared here. LoadConfigurationFile sets it again after this
                    // setter returns.
                    FileName = null;
                    // Each load counts as a new version, just as each edit does.
                    DocumentVersion++;
                    modified = false;
                    checksumInvalidated = false;
                    ValidationText.Text = string.Empty;
                }
                finally { loading = false; }
                NotifyChanged();
            }
        }

        public long DocumentVersion { get; private set; }

        public ZLteOfflineEditor()
        {
            InitializeComponent();
            // Both handlers are attached before the first load, which is why the loading guard is
            // needed.
            ConfigurationForm.PendingChanged += (_, __) => { if (!loading) NotifyChanged(); };
            ConfigurationForm.ContentChanged += (_, __) => { if (!loading) ContentModified(); };
            Configuration = ZLteConfigurationDocument.CreateEmpty().ToJson();
        }

        public void NewConfiguration()
        {
            Configuration = ZLteConfigurationDocument.CreateEmpty().ToJson();
            // The setter has just cleared modified, so it is set again to mark the new draft as
            // unsaved.
            modified = true;
            NotifyChanged();
        }

        public void LoadConfigurationFile(string path)
        {
            ZLteConfigurationDocument parsed = ZLteConfigurationDocument.LoadFile(path);
            Configuration = parsed.ToJson();
            FileName = Path.GetFullPath(path);
            NotifyChanged();
        }

        public void SaveConfigurationFile(string path)
        {
            // The Configuration getter commits and validates edits, and parsing again checks the
            // text before writing. FileName and the saved state change only after SaveFile
            // succeeds.
            ZLteConfigurationDocument.Parse(Configuration).SaveFile(path);
            FileName = Path.GetFullPath(path);
            MarkSaved();
        }

        public void MarkSaved() { modified = false; NotifyChanged(); }
        public void MarkModified() { modified = true; NotifyChanged(); }

        /// <summary>Validates and commits the pending form changes.</summary>
        public bool TryApplyChanges(bool showErrors)
        {
            if (!ConfigurationForm.TryApplyChanges())
            {
                ValidationText.Text = L.T("ZLTE4_OfflineInvalidValue");
                if (showErrors) MessageBox.Show(L.T("ZLTE4_OfflineInvalidValue"), "Z-LTE4", MessageBoxButton.OK, MessageBoxImage.Warning);
                return false;
            }
            ValidationText.Text = string.Empty;
            return true;
        }

        private void ContentModified()
        {
            // Clears a stored checksum on the first edit only. Later edits find no crc32 and leave
            // checksumInvalidated set.
            DocumentVersion++;
            if (document.Property("crc32") != null)
            {
                // Any edit makes the previous checksum stale.
                document.Remove("crc32");
                checksumInvalidated = true;
            }
            modified = true;
            NotifyChanged();
        }

        private void NotifyChanged()
        {
            // Returns early before the controls and the first document exist.
            if (FileStatusText == null || document == null) return;
            FileStatusText.Text = (FileName ?? L.T("ZLTE4_OfflineUntitled")) + (IsModified ? " *" : string.Empty);
            DraftStatusText.Text = L.T(checksumInvalidated ? "ZLTE4_OfflineChecksum" : "ZLTE4_OfflineTransferNote");
            SaveJsonButton.IsEnabled = SaveJsonAsButton.IsEnabled = CanSave;
            // Replaces any earlier validation text according to whether the form can currently
            // apply its changes.
            ValidationText.Text = CanSave ? string.Empty : L.T("ZLTE4_OfflineInvalidValue");
            ConfigurationChanged?.Invoke(this, EventArgs.Empty);
        }

        private void Read_Click(object sender, RoutedEventArgs e) { ReadRequested?.Invoke(this, EventArgs.Empty); }
        private void Send_Click(object sender, RoutedEventArgs e) { TransferRequested?.Invoke(this, EventArgs.Empty); }

        private bool ConfirmReplacement()
        {
            // Asks only when there are unsaved or uncommitted changes.
            return !IsModified || MessageBox.Show(L.T("ZLTE4_OfflineDiscardConfirm"), "Z-LTE4",
                MessageBoxButton.YesNo, MessageBoxImage.Warning) == MessageBoxResult.Yes;
        }

        private void New_Click(object sender, RoutedEventArgs e) { if (ConfirmReplacement()) NewConfiguration(); }
        private void Open_Click(object sender, RoutedEventArgs e)
        {
            var dialog = new OpenFileDialog { Filter = "JSON (*.json)|*.json|Text (*.txt)|*.txt|All files (*.*)|*.*", CheckFileExists = true };
            // The file is chosen before the discard question. Refusing either one leaves the
            // current draft untouched.
            if (!dialog.ShowDialog().GetValueOrDefault() || !ConfirmReplacement()) return;
            // Any load failure shows a generic file error and leaves the draft unchanged.
            try { LoadConfigurationFile(dialog.FileName); }
            catch (Exception) { ShowFileError(); }
        }

        private void Save_Click(object sender, RoutedEventArgs e)
        {
            // An untitled draft, or one opened from a non-JSON file such as .txt, goes through
            // Save As so it gets a .json name.
            if (FileName == null || !string.Equals(Path.GetExtension(FileName), ".json", StringComparison.OrdinalIgnoreCase))
            {
                SaveAs_Click(sender, e);
                return;
            }
            if (!TryApplyChanges(true)) return;
            try { SaveConfigurationFile(FileName); }
            catch (Exception) { ShowFileError(); }
        }

        private void SaveAs_Click(object sender, RoutedEventArgs e)
        {
            // Commits and validates before the dialog, so invalid values stop the save before a
            // path is chosen.
            if (!TryApplyChanges(true)) return;
            var dialog = new SaveFileDialog { Filter = "JSON (*.json)|*.json", DefaultExt = ".json", AddExtension = true,
                OverwritePrompt = true, FileName = FileName == null ? "Z-LTE4.json" : Path.GetFileNameWithoutExtension(FileName) + ".json" };
            if (!dialog.ShowDialog().GetValueOrDefault()) return;
            try { SaveConfigurationFile(dialog.FileName); }
            catch (Exception) { ShowFileError(); }
        }

        private void ShowFileError()
        {
            MessageBox.Show(L.T("ZLTE4_OfflineFileError"), "Z-LTE4", MessageBoxButton.OK, MessageBoxImage.Warning);
        }
    }
}
