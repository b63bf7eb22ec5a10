/*
 * Enum with two members, True and False, numbered 0 and 1.
 */
using System.Windows;
using System.Windows.Markup;

namespace it.dratefen.controls.wpf.Converters
{
   enum Reversed
   {
      True,
      False
   }
}
