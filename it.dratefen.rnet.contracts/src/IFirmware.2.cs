/*
 * Read-only firmware update data: the enabled flag, MAC bytes, and the updater executable with its
 * parameters.
 */
namespace it.dratefen.rnet.contracts
{
    public interface IFirmware
    {
        bool IsFwUpdateEnabled { get; }
        byte[] MAC { get; }
        string FwUpdateExe { get; }
        string FwUpdateParams { get; }
    }
}
