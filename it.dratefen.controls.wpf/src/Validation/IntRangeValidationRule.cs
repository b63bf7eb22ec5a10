/*
 * Checks that a bound value's text is an integer within MinValue..MaxValue inclusive, and returns
 * a localized error otherwise.
 */
using System;
using System.Windows.Controls;
using it.dratefen.lang;

namespace it.dratefen.controls.wpf.Validation
{
    public class IntRangeValidationRule : ValidationRule
    {
        public int MinValue { get; set; }
        public int MaxValue { get; set; }

        public override ValidationResult Validate(object value, System.Globalization.CultureInfo cultureInfo)
        {
            int intValue;
            // Parses value.ToString() with the current culture rather than cultureInfo, so value
            // must not be null. With bounds 1 and 10, "10" passes, "11" is too large and "abc" is
            // not an integer.
            if (!int.TryParse(value.ToString(), out intValue))
            {
                return new ValidationResult(false, i18n.get("Not an integer"));
            }

            if (intValue < MinValue)
            {
                return new ValidationResult(false, String.Format(i18n.get("Too small. Must be between {0} and {1}"), MinValue, MaxValue));
            }

            if (intValue > MaxValue)
            {
                return new ValidationResult(false, String.Format(i18n.get("Too large. Must be between {0} and {1}"), MinValue, MaxValue));
            }

            return ValidationResult.ValidResult;
        }
    }
}
