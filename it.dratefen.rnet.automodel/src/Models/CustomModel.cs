/*
 * Turns a list of register descriptions into an in-memory device configuration and an editor
 * container. Build gives each register one numbered field in a single group, writes the same
 * labels under it and en, and asks Map for the register type, word count and UI type. CreateEditor
 * wraps that configuration in a ModelManager, picks a language the catalog contains and the
 * culture's decimal separator, then hands the manager to ControlsContainer.
 */
using System.Collections.Generic;
using System.Linq;
using it.dratefen.rnet.automodel.Controls;
using it.dratefen.rnet.automodel.Entities;
using it.dratefen.rnet.contracts.modules;

namespace it.dratefen.rnet.automodel.Models
{
    /// <summary>
    /// Builds a dynamic UI from a list of module registers (name, address, data type).
    /// </summary>
    public static class CustomModel
    {
        public static ControlsContainer CreateEditor(
            string name,
            string label,
            uint machineId,
            IEnumerable<CustomRegisterInfo> registers)
        {
            var config = Build(name, label, machineId, registers);
            var mm = new ModelManager(config);
            // Build adds only it and en to the catalog, and LanguageResolver.L throws for a
            // language the catalog lacks, so any other culture falls back to it.
            var lang = System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName;
            if (lang != "it" && lang != "en")
                lang = "it";
            mm.LanguageManager.Language = lang;
            mm.LanguageManager.DecimalSeparator = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            return new ControlsContainer(mm);
        }

        public static Configurations Build(
            string name,
            string label,
            uint machineId,
            IEnumerable<CustomRegisterInfo> registers)
        {
            // Both languages get identical texts, since the register names carry no translation.
            var it = new Language { id = "it", translations = new Dictionary<string, string>() };
            var en = new Language { id = "en", translations = new Dictionary<string, string>() };
            const string group = "CUSTOM_GROUP";
            // Writes one key into both catalogs; a repeated key overwrites the earlier value.
            void Label(string key, string value) { it.translations[key] = value; en.translations[key] = value; }
            // The group heading uses label, or name when label is null or empty.
            Label(group, string.IsNullOrEmpty(label) ? name : label);

            var fields = new List<Field>();
            // n numbers the fields in input order, so the third register gets id CUSTOM_REG_2 and
            // description key CUSTOM_REG_2_DSC.
            var n = 0;
            // A null register list yields a configuration with no fields rather than an error.
            if (registers != null)
            {
                foreach (var r in registers)
                {
                    var id = "CUSTOM_REG_" + n;
                    var descKey = id + "_DSC";
                    Label(id, string.IsNullOrEmpty(r.Name) ? id : r.Name);
                    // Label wins over Description; with both missing the text is empty.
                    Label(descKey, string.IsNullOrEmpty(r.Label) ? (r.Description ?? string.Empty) : r.Label);

                    Map(r.DataType, out var registerType, out var length, out var uiType);
                    // A positive Quantity overrides the type's word count: U32MSW with Quantity 0
                    // gives Length 2, with Quantity 3 gives Length 3.
                    var qty = r.Quantity > 0 ? r.Quantity : (ushort)length;

                    // The generated id also serves as field name and ui_name, and descKey as
                    // description, so the UI resolves both through the labels set above; every
                    // field starts exported, enabled, visible and defaulting to 0.
                    var field = new Field
                    {
                        id = id,
                        group = group,
                        name = id,
                        description = descKey,
                        export = true,
                        enabled = true,
                        visible = true,
                        type = new FieldType
                        {
                            ui_name = id,
                            ui_type = uiType,
                            ui_options = new Dictionary<string, string> { { "default", "0" } },
                            register_type = registerType,
                            register_options = new Dictionary<string, string>
                            {
                                { "Name", id },
                                { "Address", r.Address.ToString() },
                                { "Length", qty.ToString() }
                            }
                        }
                    };
                    // The integer types hold the high word at Address unless Inverted.
                    if (r.DataType == "S32LSW" || r.DataType == "U32LSW" || r.DataType == "S64LSW" || r.DataType == "U64LSW")
                        field.type.register_options["Inverted"] = "True";
                    fields.Add(field);
                    n++;
                }
            }

            // The device has zero for every address and 1 for max_holding_reg_rw; commands and
            // tests are left null and preset empty.
            return new Configurations
            {
                device = new Device
                {
                    machine_id = machineId,
                    machine_id_address = 0,
                    fw_rev_address = 0,
                    model_code_address = 0,
                    max_holding_reg_rw = 1,
                    name = name,
                    label = string.IsNullOrEmpty(label) ? name : label,
                },
                languages = new List<Language> { it, en },
                configurations = new Fields
                {
                    label_width = 300,
                    field_width = 150,
                    items = fields,
                },
                preset = new Dictionary<string, string>(),
                commands = null,
                tests = null
            };
        }

        /// <summary>
        /// An unknown or null data type maps to U16. Of the MSW/LSW pairs, only F32 yields distinct
        /// types; the integer pairs share one type, which Build inverts for LSW.
        /// </summary>
        private static void Map(string dataType, out string registerType, out int length, out FieldTypeEnum uiType)
        {
            // Matching is exact and case-sensitive, so u16 or an empty string falls to the default
            // branch.
            switch (dataType)
            {
                case "S16":
                    // length counts 16-bit registers: 1 for 16-bit and boolean types, 2 for 32-bit
                    // types, 4 for 64-bit types.
                    registerType = "TypeInt16"; length = 1; uiType = FieldTypeEnum.number; break;
                case "U16":
                    registerType = "TypeUInt16"; length = 1; uiType = FieldTypeEnum.number; break;
                case "S32MSW":
                case "S32LSW":
                    registerType = "TypeInt32"; length = 2; uiType = FieldTypeEnum.number; break;
                case "U32MSW":
                case "U32LSW":
                    registerType = "TypeUInt32"; length = 2; uiType = FieldTypeEnum.number; break;
                case "F32MSW":
                    registerType = "TypeFloat32R"; length = 2; uiType = FieldTypeEnum.number; break;
                case "F32LSW":
                    registerType = "TypeFloat32"; length = 2; uiType = FieldTypeEnum.number; break;
                case "BOOL":
                    // BOOL is the only type that gets a boolean control; every other type uses
                    // number.
                    registerType = "TypeBoolean"; length = 1; uiType = FieldTypeEnum.boolean; break;
                case "S64MSW":
                case "S64LSW":
                    registerType = "TypeInt64"; length = 4; uiType = FieldTypeEnum.number; break;
                case "U64MSW":
                case "U64LSW":
                    registerType = "TypeUInt64"; length = 4; uiType = FieldTypeEnum.number; break;
                default:
                    registerType = "TypeUInt16"; length = 1; uiType = FieldTypeEnum.number; break;
            }
        }
    }
}
