/*
 * Passes a non-null value through unchanged and replaces null with the converter parameter, which
 * may itself be null.
 */
using System;
using Microsoft.UI.Xaml.Data;

namespace Polymerium.App.Converters;

public sealed class NullToParameterConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        return value ?? parameter;
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotSupportedException();
    }
}
