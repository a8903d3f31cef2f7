/*
 * Xamarin.Forms binding value converters for use in XAML. One scales a number by an optional
 * factor, and one formats a number as currency and parses currency text back. The rest test a
 * bound string against the string converter parameter with ends-with, starts-with, contains and
 * equals checks, or with their negations. Each class holds no state, so one instance can serve any
 * number of bindings. Only the currency converter implements ConvertBack; the others return null
 * there, which suits one-way bindings.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Sellenex.Xamarin.Converters
{
    /// <summary>
    /// Preserve with AllMembers stops the linker from stripping these members, which are reached
    /// only through bindings and not through direct calls.
    /// </summary>
    [Preserve(AllMembers = true)]
    public class FactorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var a = System.Convert.ToDouble(value);
            // A missing parameter means a factor of 1, so the value passes through unchanged; for
            // example, value 10 with parameter "0.5" gives 5.0.
            var b = parameter == null
                ? 1.0
                : System.Convert.ToDouble(parameter);
            return a * b;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }

    [Preserve(AllMembers = true)]
    public class NumberToCurrencyConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A parameter such as "en-US" names a culture that overrides the binding culture. An
            // unknown name throws, the empty catch swallows it, and the binding culture stays in
            // use.
            if (parameter != null)
            {
                try
                {
                    culture = CultureInfo.GetCultureInfo(parameter.ToString()) ?? culture;
                }
                catch { }
            }
            // The value goes through an invariant-culture string so that ints, doubles and numeric
            // strings all become decimal, read with a dot as the separator whatever the display
            // culture is.
            var decimalValue = decimal.Parse(System.Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
            // The "C" format applies the culture's currency symbol, grouping and decimal digits;
            // for example, 1234.5 under en-US gives "$1,234.50".
            return decimalValue.ToString("C", culture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {

            // All non-digit characters are removed, including currency symbols and group and
            // decimal separators, so "$1,234.50" becomes "123450".
            var numericString = Regex.Replace(value.ToString(), @"\D", "");
            if (numericString.Length <= 0)
                return decimal.Zero;
            long longValue;
            // A digit string too long for a long fails TryParse and yields zero instead of
            // throwing.
            if (!long.TryParse(numericString, out longValue))
                return decimal.Zero;
            if (longValue <= 0)
                return decimal.Zero;
            // The last two digits become the fraction, so 123450 / 100 yields 1234.50.
            return (decimal)longValue / 100;
        }
    }

    [Preserve(AllMembers = true)]
    public class StringEndsWithConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Non-string values or parameters become null through the as cast, and a null or empty
            // string on either side returns false rather than throwing.
            var stringValue = value as string;
            var stringParameter = parameter as string;

            if (string.IsNullOrEmpty(stringValue) || string.IsNullOrEmpty(stringParameter))
                return false;

            // EndsWith(string) compares using the current culture.
            return stringValue.EndsWith(stringParameter);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }

    [Preserve(AllMembers = true)]
    public class StringStartsWithConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var stringValue = value as string;
            var stringParameter = parameter as string;

            if (string.IsNullOrEmpty(stringValue) || string.IsNullOrEmpty(stringParameter))
                return false;

            // StartsWith(string) compares using the current culture, like EndsWith above.
            return stringValue.StartsWith(stringParameter);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }

    [Preserve(AllMembers = true)]
    public class StringContainsConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var stringValue = value as string;
            var stringParameter = parameter as string;

            if (string.IsNullOrEmpty(stringValue) || string.IsNullOrEmpty(stringParameter))
                return false;

            // Contains(string) compares ordinally, so case always matters.
            return stringValue.Contains(stringParameter);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }

    [Preserve(AllMembers = true)]
    public class StringEqualsConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var stringParameter = parameter as string;
            var stringValue = value as string;

            // Non-string inputs become null, so a null or non-string value with no parameter
            // returns true; an empty string and null count as different.
            return stringValue == stringParameter;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }


    [Preserve(AllMembers = true)]
    public class StringNotEndsWithConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var stringValue = value as string;
            var stringParameter = parameter as string;

            // Null or empty inputs return false here too, so this is not the exact inverse of
            // StringEndsWithConverter: both return false when either string is missing.
            if (string.IsNullOrEmpty(stringValue) || string.IsNullOrEmpty(stringParameter))
                return false;

            return !stringValue.EndsWith(stringParameter);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }

    [Preserve(AllMembers = true)]
    public class StringNotStartsWithConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var stringValue = value as string;
            var stringParameter = parameter as string;

            // As with the other negated checks, a missing string on either side returns false, not
            // true.
            if (string.IsNullOrEmpty(stringValue) || string.IsNullOrEmpty(stringParameter))
                return false;

            return !stringValue.StartsWith(stringParameter);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }

    [Preserve(AllMembers = true)]
    public class StringNotContainsConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var stringValue = value as string;
            var stringParameter = parameter as string;

            // Missing strings return false, so only non-empty text that lacks the parameter
            // returns true.
            if (string.IsNullOrEmpty(stringValue) || string.IsNullOrEmpty(stringParameter))
                return false;

            return !stringValue.Contains(stringParameter);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }

    [Preserve(AllMembers = true)]
    public class StringNotEqualsConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var stringParameter = parameter as string;
            var stringValue = value as string;

            // With no null guard, this returns the opposite of StringEqualsConverter for every
            // input.
            return stringValue != stringParameter;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
