using it.dratefen.lang;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.rnet.contracts.modules;
using it.dratefen.rnet.Launcher.Core;
using System.Linq;
using System.Windows.Forms;

namespace it.dratefen.rnet.Forms.Scan
{
    public static class ScanUtilities
    {
        /// <summary>
        /// Detect device: can be from:
        /// - catalog by scanned machine_id
        /// - catalog by scanned name or uuid
        /// </summary>
        public static bool DetectEasyAppDevice<T>(T dev, out EasyApp cataloged) where T : IBaseDevice
        {
            cataloged = null;

            if (dev == null)
            {
                return false;
            }

            // Gateway rows carry a machine_id read from the device. Ethernet rows leave it 0 and
            // are looked up by name, then by the capability UUID.
            if (dev.machine_id > 0)
            {
                cataloged = Catalog.make(null).byId(dev.machine_id);
                if (cataloged == null)
                {
                    MessageBox.Show(string.Format(it.dratefen.lang.i18n.get("Dispositivo {0} non catalogato"), dev.uuid));
                    return false;
                }
            }
            else
            {
                cataloged = Catalog.make(null).byName(dev.name) ?? Catalog.make(null).byEthernetID(dev.uuid);
                if (cataloged == null)
                {
                    MessageBox.Show(string.Format(it.dratefen.lang.i18n.get("Dispositivo {0} non catalogato"), dev.uuid));
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Returns false when the device firmware is older than the catalog's, after telling the
        /// user, or when either argument is null.
        /// </summary>
        public static bool IsFwVersionUpdated<T>(T dev, EasyApp cataloged) where T : IBaseDevice
        {
            if (dev == null || cataloged == null)
            {
                return false;
            }

            // e.g. "11.58.6.REL-SG" -> "58"
            string[] fwParts = dev.version.Split(new char[] { '.' }, System.StringSplitOptions.RemoveEmptyEntries);
            int.TryParse(fwParts.Length > 1 ? fwParts[1] : fwParts.Last(), out int fwNumberScanned);

            // e.g "58" -> 58
            int.TryParse(cataloged.version, out int fwNumberCataloged);

            // Only the second dot-separated part of the scanned version, or its only part, is compared. A part that fails to parse
            // counts as 0, so an unparsable cataloged version only flags negative scanned numbers.
            // A version with no non-dot characters leaves no parts, and Last() throws.
            if (fwNumberScanned < fwNumberCataloged)
            {
                MessageBox.Show(string.Format(i18n.get("La scansione ha rilevato un dispositivo con FW da aggiornare"),
                    fwNumberScanned.ToString(), fwNumberCataloged.ToString(), dev.name));
                return false;

            }
            return true;
        }
    }
}
