/*
 * Builds the editor for machine id 169 from a Definitions file whose version is at least 1.0.1.8.
 */
using it.dratefen.rnet.automodel.Controls;
using System;

namespace it.dratefen.rnet.automodel.Models
{
    public class ZESG3: ControlsContainer
    {
        public ZESG3() : base(null)
        {
            var resolver = new DeviceResolver(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Definitions"));
            // A Definitions folder missing under the base directory makes DeviceResolver throw
            // before any lookup.
            var mm = new ModelManager(resolver.resolve(169, "1.0.1.8"));
            mm.LanguageManager.Language = System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName;
            mm.LanguageManager.DecimalSeparator = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            this.Make(mm);
        }
    }
}
