using it.dratefen.rnet.automodel.Controls;
using System;

namespace it.dratefen.rnet.automodel.Models
{
    public class ZDIO: ControlsContainer
    {
        public override bool Protected { get { return false; } }
        public ZDIO() : base(null)
        {
            var resolver = new DeviceResolver(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Definitions"));
            // Only valid file names whose id parses to 16 are version-checked; others never reach
            // Version.
            var mm = new ModelManager(resolver.resolve(16, "0.8.1.6"));
            mm.LanguageManager.Language = System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName;
            mm.LanguageManager.DecimalSeparator = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            this.Make(mm);
        }
    }
}
