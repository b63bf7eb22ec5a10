/*
 * Contract for a scanner form, with scan and found view models, run, stop, complete, clear, find
 * and close actions, and a network flag.
 */
using it.dratefen.controls.wpf.RKEYMBUS.Scan;

namespace it.dratefen.controls.wpf.RKEYMBUS.Forms.Scan
{
   internal interface IScanner
   {
      ScanViewModel Scan { get; }
      ScanViewModel Found { get; }
      void Close();
      void Run();
      void Complete();
      void Clear();
      bool IsNetwork { get; }
      void Find(string value);
      void Stop();
   }
}
