/*
 * Builds the editor for machine id 129 from a definition file whose version is at least 1.0.0.2.
 */
using it.dratefen.rnet.automodel.Controls;
using System;

namespace it.dratefen.rnet.automodel.Models
{
    public class ZSG2: ControlsContainer
    {
        public ZSG2() : base(null)
        {
            var resolver = new DeviceResolver(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Definitions"));
            var mm = new ModelManager(resolver.resolve(129, "1.0.0.2"));
            // No fallback applies: a culture whose language the file lacks makes later lookups
            // through L throw.
            mm.LanguageManager.Language = System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName;
            mm.LanguageManager.DecimalSeparator = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            this.Make(mm);
        }
    }
}
