/*
 * Contract for a test that reports whether it is busy and can be stopped.
 */
namespace it.dratefen.controls.wpf
{
   public interface IEasyTest
   {
      bool Busy();
      void Stop();
   }
}
