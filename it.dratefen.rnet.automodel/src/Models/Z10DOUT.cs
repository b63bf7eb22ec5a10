/*
 * Builds the editor for machine id 13 from the Definitions file, under the application base
 * directory, whose version is at least 0.7.4.9.
 */
using it.dratefen.rnet.automodel.Controls;
using System;

namespace it.dratefen.rnet.automodel.Models
{
    public class Z10DOUT: ControlsContainer
    {
        public Z10DOUT() : base(null)
        {
            // DeviceResolver throws at once when the Definitions folder is missing.
            var resolver = new DeviceResolver(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Definitions"));
            var mm = new ModelManager(resolver.resolve(13, "0.7.4.9"));
            mm.LanguageManager.Language = System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName;
            mm.LanguageManager.DecimalSeparator = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            this.Make(mm);
        }
    }
}
