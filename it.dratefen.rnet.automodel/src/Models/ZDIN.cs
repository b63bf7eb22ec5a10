/*
 * Builds an unprotected editor for machine id 1 from a definition file whose version is at least
 * 1.7.3.4.
 */
using it.dratefen.rnet.automodel.Controls;
using System;

namespace it.dratefen.rnet.automodel.Models
{
    public class ZDIN: ControlsContainer
    {
        public override bool Protected { get { return false; } }
        public ZDIN() : base(null)
        {
            var resolver = new DeviceResolver(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Definitions"));
            // With no match resolve returns null, and ModelManager throws on it.
            var mm = new ModelManager(resolver.resolve(1, "1.7.3.4"));
            mm.LanguageManager.Language = System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName;
            mm.LanguageManager.DecimalSeparator = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            this.Make(mm);
        }
    }
}
