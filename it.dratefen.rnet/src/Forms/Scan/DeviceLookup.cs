/*
 * Resolves a numeric machine id to an IRtu, trying Enumerator.Get first and then the catalog
 * entry's toRtu, and gives null if neither knows it.
 */
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.modules;
using it.dratefen.rnet.Launcher.Core;

namespace it.dratefen.rnet.Forms.Scan
{
    internal static class DeviceLookup
    {
        public static IRtu ByMachineId(int id)
        {
            var device = Enumerator.Get(id);
            if (device != null)
            {
                return device;
            }

            return Catalog.make(null).byId(id)?.toRtu();
        }
    }
}
