/*
 * Drops web-address values in one-way bindings: strings starting with "http" (ordinal, so
 * case-sensitive) become null, and other values pass through unchanged, while ConvertBack throws.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Eldevan
{
    public class RemoveImageUrlConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null && (value as string).StartsWith("http", StringComparison.Ordinal))
                return null;
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
