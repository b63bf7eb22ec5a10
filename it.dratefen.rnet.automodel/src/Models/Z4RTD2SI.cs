/*
 * Builds the editor for machine id 164 from a Definitions file whose version is at least 1.0.1.5.
 */
using it.dratefen.rnet.automodel.Controls;
using System;

namespace it.dratefen.rnet.automodel.Models
{
    public class Z4RTD2SI: ControlsContainer
    {
        public Z4RTD2SI() : base(null)
        {
            var resolver = new DeviceResolver(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Definitions"));
            var mm = new ModelManager(resolver.resolve(164, "1.0.1.5"));
            mm.LanguageManager.Language = System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName;
            // The decimal separator follows the thread's current culture, not the definition file.
            mm.LanguageManager.DecimalSeparator = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            this.Make(mm);
        }
    }
}
