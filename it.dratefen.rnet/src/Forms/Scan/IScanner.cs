/*
 * Contract for a scanner exposing scan and found view models, run and stop control, string lookup
 * and capability flags.
 */
namespace it.dratefen.rnet.Forms.Scan
{
    interface IScanner
    {
        ScanViewModel Scan { get; }
        ScanViewModel Found { get; }
        void Close();
        void Run();
        void Complete();
        void Clear();
        bool IsNetwork { get; }
        bool HasBaudRate { get; }
        bool HasSlaveRange { get; }
        void Find(string value);
        void Stop();
    }
}
