/*
 * Base for the field editors. Each subclass builds its WPF control in Make and stores it in the
 * protected value field, then reads it in Value, checks it in Valid and writes it in Set. Make
 * must run before GridApply, Value, Set or Valid, because those read the control through value.
 * Typed option helpers read ui_options by key with a fallback, and ValueChange lets subclasses
 * raise OnChangeValue.
 */
using it.dratefen.rnet.automodel.Entities;
using System;
using System.Linq;
using System.Windows.Controls;

namespace it.dratefen.rnet.automodel.Controls.Values
{
    /// <summary>
    /// Carries the editor's current Value() at the moment the event is raised.
    /// </summary>
    public class ChangeValueEventArgs : EventArgs
    {
        public object value;
    }

    public abstract class AbstractValue
    {
        protected FieldType configuration;
        protected Control value;
        protected LanguageResolver language;

        public abstract Control Make();
        public abstract object Value();
        public abstract bool Valid();
        public abstract void Set(object value);

        public event EventHandler<ChangeValueEventArgs> OnChangeValue;

        public AbstractValue(FieldType configuration, LanguageResolver language)
        {
            this.configuration = configuration;
            this.language = language;
        }

        /// <summary>
        /// Sets the grid row and column attached properties on the built control, so it needs Make
        /// to have assigned value.
        /// </summary>
        public void GridApply(int row= 0, int column = 0)
        {
            value.SetValue(Grid.RowProperty, row);
            value.SetValue(Grid.ColumnProperty, column);
        }

        /// <summary>
        /// Returns the first ui_options entry whose key equals the given key, or the fallback (null
        /// by default) when there is none.
        /// </summary>
        public string StringOption(string key, string missing = null)
        {
            var items = configuration.ui_options.Where(item => item.Key == key);
            if (items.Count() == 0)
                return missing;

            return items.First().Value;
        }
        /// <summary>
        /// The fallback is turned into text and parsed back, so a missing key yields the fallback
        /// itself, e.g. 100 gives "100" and then 100. Option text that is not an integer makes
        /// Convert throw.
        /// </summary>
        protected int IntOption(string key, int missing = 0)
        {
            return Convert.ToInt32(StringOption(key, missing.ToString()));
        }
        protected Int64 BigIntOption(string key, int missing = 0)
        {
            return Convert.ToInt64(StringOption(key, missing.ToString()));
        }
        protected UInt64 UBigIntOption(string key, int missing = 0)
        {
            return Convert.ToUInt64(StringOption(key, missing.ToString()));
        }
        /// <summary>
        /// Both formatting and parsing use the invariant culture, so "0.5" reads as 0.5 in any
        /// locale and float.MinValue survives the round trip.
        /// </summary>
        protected double DoubleOption(string key, double missing = 0.0)
        {
            return Convert.ToDouble(StringOption(key, missing.ToString(System.Globalization.CultureInfo.InvariantCulture)), System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Convert.ToBoolean accepts "True" or "False" in any case; other text throws.
        /// </summary>
        protected bool BoolOption(string key, bool missing = false)
        {
            return Convert.ToBoolean(StringOption(key, missing.ToString()));
        }

        /// <summary>
        /// Sends the value read at call time; nothing is raised when there are no subscribers.
        /// </summary>
        protected void ValueChange() => OnChangeValue?.Invoke(this, new ChangeValueEventArgs { value = Value() });
    }
}
