/*
 * Builds the editor for machine id 32 from a definition file whose version is at least 2.2.2.0.
 */
using it.dratefen.rnet.automodel.Controls;
using System;

namespace it.dratefen.rnet.automodel.Models
{
    public class ZC24DI: ControlsContainer
    {
        public ZC24DI() : base(null)
        {
            var resolver = new DeviceResolver(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Definitions"));
            // Each construction rescans the Definitions folder; no resolver is shared between
            // instances.
            var mm = new ModelManager(resolver.resolve(32, "2.2.2.0"));
            mm.LanguageManager.Language = System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName;
            mm.LanguageManager.DecimalSeparator = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            this.Make(mm);
        }
    }
}
