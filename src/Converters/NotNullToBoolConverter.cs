/*
 * Returns a boxed true for any non-null value and false for null. There is no reverse conversion.
 */
using System;
using Microsoft.UI.Xaml.Data;

namespace Polymerium.App.Converters;

public sealed class NotNullToBoolConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        return value != null;
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotSupportedException();
    }
}
