/*
 * A WPF binding validation rule accepts only integer text within an inclusive range and returns a
 * localized message otherwise.
 */
using it.dratefen.lang;
using System;
using System.Globalization;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.Validation
{
    public class IntRangeValidationRule : ValidationRule
    {
        // Range of values.
        public int MinValue { get; set; }
        public int MaxValue { get; set; }

        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            int num;
            // The value's text is parsed with int.TryParse, so text that is not an integer fails
            // here, before any bound is checked.
            if (!int.TryParse(value.ToString(), out num))
            {
                return new ValidationResult(false, i18n.get("Not an integer"));
            }
            // Both bounds are inclusive: with MinValue 1 and MaxValue 10, "0" is too small and
            // "10" is valid.
            if (num < MinValue)
            {
                return new ValidationResult(false, String.Format(i18n.get("Too small. Must be between {0} and {1}"), MinValue, MaxValue));
            }
            if (num > MaxValue)
            {
                return new ValidationResult(false, String.Format(i18n.get("Too large. Must be between {0} and {1}"), MinValue, MaxValue));
            }
            return ValidationResult.ValidResult;
        }
    }
}
