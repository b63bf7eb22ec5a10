using it.dratefen.rnet.automodel.Controls;
using System;

namespace it.dratefen.rnet.automodel.Models
{
    public class ZC24DO: ControlsContainer
    {
        public ZC24DO() : base(null)
        {
            var resolver = new DeviceResolver(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Definitions"));
            var mm = new ModelManager(resolver.resolve(33, "1.1.8.6"));
            // A culture such as fr-FR sets the language to fr, which the definition file must then
            // contain.
            mm.LanguageManager.Language = System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName;
            mm.LanguageManager.DecimalSeparator = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            this.Make(mm);
        }
    }
}
