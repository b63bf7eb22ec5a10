/*
 * Builds the editor for machine id 166 from a Definitions file whose version is at least 1.0.2.3.
 */
using it.dratefen.rnet.automodel.Controls;
using System;

namespace it.dratefen.rnet.automodel.Models
{
    public class Z8TCSI: ControlsContainer
    {
        public Z8TCSI() : base(null)
        {
            var resolver = new DeviceResolver(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Definitions"));
            // Files named with fewer than three underscore parts are skipped as invalid before
            // their id is compared.
            var mm = new ModelManager(resolver.resolve(166, "1.0.2.3"));
            mm.LanguageManager.Language = System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName;
            mm.LanguageManager.DecimalSeparator = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            this.Make(mm);
        }
    }
}
