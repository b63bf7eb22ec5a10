/*
 * One server rule row: a 1-based Id plus local and remote channels on top of the shared row state.
 */
using it.dratefen.controls.R16DI8DO;
using it.dratefen.lang;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    public class R16DI8DOServerRule : R16DI8DOItem
    {
        public string Name
        {
            get
            {
                return string.Format("{0}", Id);
            }
        }
        public CONFIG_SERVER_REMOTE_CHANNEL RemoteChannel { get; set; }
        public CONFIG_SERVER_LOCAL_CHANNEL LocalChannel { get; set; }

        public R16DI8DOServerRule(int id) : base(id)
        {
        }
        public void Modified()
        {
            // The setters are silent, so this raises every displayed property after an edit.
            RaiseEvents(new string[] { "Name", "RemoteChannel", "LocalChannel","Enabled","IP" });
        }
    }
   
}
