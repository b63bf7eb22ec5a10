/*
 * Exposes manufacturer names, devices keyed by manufacturer index, and data points keyed by
 * manufacturer then device index.
 */
using System.Collections.Generic;

namespace it.dratefen.controls.Devices
{
    public interface IMeterbus
    {
        string[] Manufacturers { get; }

        Dictionary<int, List<MeterbusDeviceData>> Devices { get; }

        Dictionary<int, Dictionary<int, List<MeterbusDataPoint>>> DataPoints { get; }
    }
}
