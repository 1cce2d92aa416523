/*
 * Three Xamarin.Forms binding converters that produce a visibility flag, an opacity or an inverted
 * bool; only InvBoolConverter supports ConvertBack, and the other two throw there.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Eldevan
{
    public class NullToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Returns a bool that is true for any non-null value, so an empty string still counts
            // as visible.
            return value != null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    public class DisabledToOpacityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only a boxed true dims to 0.4; false, null or a non-bool gives full opacity, 1.0.
            return value is bool disabled && disabled ? 0.4 : 1.0;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    public class InvBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Null or non-bool input counts as false and so yields true.
            return !(value is bool b && b);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(value is bool b && b);
        }
    }
}
