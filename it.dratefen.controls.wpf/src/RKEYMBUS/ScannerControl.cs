/*
 * Scan options. Rate 0 means every rate except 38400, and the following values count up from 300
 * baud. Scan type starts at 1, so 0 matches no member.
 */
using it.dratefen.log;
using it.dratefen.lang;
using it.dratefen.sdd;
using System.Windows.Controls;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.wpf.RKEYMBUS
{
   public enum MBUS_SCAN_RATE: int
   {
      ALL_EXCEPT_38400_BAUD = 0,
      BAUD_300,
      BAUD_600,
      BAUD_1200,
      BAUD_2400,
      BAUD_4800,
      BAUD_9600,
      BAUD_19200,
      BAUD_38400,
   }
   
   public enum MBUS_SCAN_TYPE: int
   {
      PRIMARY = 1,
      SECONDARY,
   }
}
