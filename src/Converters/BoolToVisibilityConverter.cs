/*
 * Maps true to Visible and false to Collapsed, and back again.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Polymerium.App.Converters;

public sealed class BoolToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        // Unboxes without a check, so null throws NullReferenceException and a non-bool throws
        // InvalidCastException.
        return (bool)value ? Visibility.Visible : Visibility.Collapsed;
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        // Any value other than Visible, Collapsed included, converts back to false.
        return (Visibility)value == Visibility.Visible;
    }
}
