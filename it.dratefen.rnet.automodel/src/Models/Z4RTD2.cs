using it.dratefen.rnet.automodel.Controls;
using System;

namespace it.dratefen.rnet.automodel.Models
{
    public class Z4RTD2: ControlsContainer
    {
        public Z4RTD2() : base(null)
        {
            var resolver = new DeviceResolver(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Definitions"));
            // A file named x_22_0.9.3.10.json qualifies, since Version compares 10 above 3
            // numerically.
            var mm = new ModelManager(resolver.resolve(22, "0.9.3.3"));
            mm.LanguageManager.Language = System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName;
            mm.LanguageManager.DecimalSeparator = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            this.Make(mm);
        }
    }
}
