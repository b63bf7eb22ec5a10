using it.dratefen.rnet.automodel.Controls;
using System;
namespace it.dratefen.rnet.automodel.Models
{
    public class T203PM: ControlsContainer
    {
        public T203PM() : base(null)
        {
            var resolver = new DeviceResolver(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Definitions"));
            // No matching file makes ModelManager receive null and throw.
            var mm = new ModelManager(resolver.resolve(143, "1.0.1.0"));
            mm.LanguageManager.Language = System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName;
            mm.LanguageManager.DecimalSeparator = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            this.Make(mm);
        }
    }
}
