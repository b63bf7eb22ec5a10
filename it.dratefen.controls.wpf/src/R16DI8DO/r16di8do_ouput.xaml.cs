/*
 * One output row holding normal and fault flags, with localized texts derived from them for
 * display.
 */
using it.dratefen.controls.R16DI8DO;
using it.dratefen.lang;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    public class R16DI8DOOutput : R16DI8DOItem
    {
        public string Name
        {
            get
            {
                // The Id is appended after a literal "0", so Id 3 gives "Output 03" and Id 12
                // gives "Output 012".
                return string.Format("Output 0{0}",Id);
            }
        }
        private bool normal;
        private bool fault;
        public bool Normal
        {
            get { 
                return normal; 
            }
            set { 
                normal = value;
                // Only the derived text is announced; a binding on Normal itself is not notified.
                RaiseEvent("NormalString");
            }
        }
        public bool Fault
        {
            get {
                return fault;
            }
            set {
                fault = value;
                RaiseEvent("FaultString");    
            }
        }
        public string NormalString
        {
            get
            {
                // The displayed text comes from L.T using "NC" or "NO" as the key.
                return L.T(Normal ? "NC" : "NO");
            }
        }
        public string FaultString
        {
            get
            {
                // L.T receives "Chiusa" when Fault is true and "Aperta" otherwise.
                return L.T(Fault ? "Chiusa" : "Aperta");
            }
        }

        public R16DI8DOOutput(int id) : base(id)
        {
        }
    }
   
}
