/*
 * Launcher language codes, connection modes including manual Ethernet and serial entry, and an
 * interface holding a settable list of selected EasyApp items.
 */
using System.Collections.Generic;
using it.dratefen.rnet.Launcher.Core;

namespace it.dratefen.rnet.Launcher.Components
{
    public enum Languages
    {
        it,
        en
    }

    public enum Modes
    {
        None,
        ManualEth,
        ManualSerial,
        Ethernet,
        USB,
        RS485
    }

    public interface Selectable
    {
        List<EasyApp> Selected { get; set; }
    }
}
