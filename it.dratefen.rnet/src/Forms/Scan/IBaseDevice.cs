/*
 * Read-only identity of a found device: name, uuid, machine_id and version.
 */
using Newtonsoft.Json;

namespace it.dratefen.rnet.Forms.Scan
{
    public interface IBaseDevice
    {
        string name { get; }
        string uuid { get; }
        int machine_id { get; }
        string version { get; }
    }
}
