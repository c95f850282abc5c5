/*
 * Formats a DateTimeOffset for display and gives an empty string when there is none. The
 * conversion is one-way only.
 */
using System;
using Microsoft.UI.Xaml.Data;

namespace Polymerium.App.Converters;

public sealed class DateTimeOffsetToStringConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        // A DateTimeOffset? with a value arrives boxed as a plain DateTimeOffset.
        if (value is not DateTimeOffset date)
        {
            return string.Empty;
        }

        // A string parameter is used as the format string. Any other parameter, null included,
        // falls back to the default current-culture text.
        return parameter is string format ? date.ToString(format) : date.ToString();
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotSupportedException();
    }
}
