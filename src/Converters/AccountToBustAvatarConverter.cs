/*
 * Binding converter that returns null for any input, so a bound image gets no source. Converting
 * back always throws NotSupportedException.
 */
using System;
using Microsoft.UI.Xaml.Data;

namespace Polymerium.App.Converters;

public sealed class AccountToBustAvatarConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        // No avatar source exists in the program yet.
        return null;
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotSupportedException();
    }
}
