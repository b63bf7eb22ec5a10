/*
 * Builds the editor for machine id 126 from a definition file whose version is at least 1.0.1.4.
 */
using it.dratefen.rnet.automodel.Controls;
using System;

namespace it.dratefen.rnet.automodel.Models
{
    public class Z5DI2DO: ControlsContainer
    {
        public Z5DI2DO() : base(null)
        {
            var resolver = new DeviceResolver(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Definitions"));
            // When several files qualify, the last one Directory.GetFiles listed is used.
            var mm = new ModelManager(resolver.resolve(126, "1.0.1.4"));
            mm.LanguageManager.Language = System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName;
            mm.LanguageManager.DecimalSeparator = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            this.Make(mm);
        }
    }
}
