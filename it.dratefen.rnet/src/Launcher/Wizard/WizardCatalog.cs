using System;
using System.Linq;
using it.dratefen.rnet.Launcher.Core;

namespace it.dratefen.rnet.Launcher.Wizard
{
    /// <summary>
    /// Static behaviour of the catalogue: the matching rule and the name
    /// filter. Pure statics over the current <see cref="Catalog"/>, with no state of
    /// its own and no dependency on any window.
    /// </summary>
    internal static class WizardCatalog
    {
        /// <summary>
        /// The matching rule: the program must be embedded, on the right side
        /// (host or client) and support the chosen connection.
        /// </summary>
        public static bool Matches(EasyApp app, DeviceKind kind, ConnectionKind connection)
        {
            // Only embedded programs qualify. Gateway needs a host program; every other kind needs
            // a non-host one.
            if (app == null || !app.embed)
                return false;
            if (kind == DeviceKind.Gateway && !app.isHost)
                return false;
            if (kind != DeviceKind.Gateway && app.isHost)
                return false;

            // Every connection other than Ethernet counts as serial.
            return connection == ConnectionKind.Ethernet
                ? app.CanEthernet
                : app.CanSerial;
        }

        /// <summary>
        /// Name filter: normalise dashes and spaces both in the
        /// filter and in the name before comparing.
        /// </summary>
        public static bool MatchesText(EasyApp app, string filter)
        {
            // A null or empty filter matches every program.
            if (string.IsNullOrEmpty(filter))
                return true;

            // Example: filter "RF-02" and name "Rf 02 Base" both become "rf02…", and "rf02base"
            // contains "rf02", so it matches.
            filter = filter.Replace("-", "").Replace(" ", "");
            return app.name
                .ToLower()
                .Replace("-", "")
                .Replace(" ", "")
                .Contains(filter.ToLower());
        }

        /// <summary>
        /// True when at least one catalogue program matches the current choices.
        /// </summary>
        public static bool Any(DeviceKind kind, ConnectionKind connection)
        {
            return Catalog.make().apps.Values.Any(app => Matches(app, kind, connection));
        }
    }
}
