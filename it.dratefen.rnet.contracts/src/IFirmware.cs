/*
 * Read-only firmware update data: enable flag, MAC bytes, updater executable and its parameters.
 */
namespace it.dratefen.rnet.contracts
{
    public interface IFirmware
    {
        bool IsFwUpdateEnabled { get; }
        byte[] MAC { get;}
        string FwUpdateExe { get;}
        string FwUpdateParams { get;}
    }
}
