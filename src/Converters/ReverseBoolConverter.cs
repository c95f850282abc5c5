/*
 * Negates a bool in both directions, so a two-way binding stays consistent. A null or non-bool
 * value throws on unboxing.
 */
using System;
using Microsoft.UI.Xaml.Data;

namespace Polymerium.App.Converters;

public sealed class ReverseBoolConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        return !(bool)value;
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        return !(bool)value;
    }
}
