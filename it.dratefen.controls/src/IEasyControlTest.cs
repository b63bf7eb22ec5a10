/*
 * Contract for a runnable test exposing only start and stop operations.
 */
namespace it.dratefen.controls
{
    public interface IEasyControlTest
    {
        #region Public Methods

        void Start();

        void Stop();

        #endregion Public Methods
    }
}
