/*
 * Joins a sequence into one display string. Items are separated by the string parameter, or by a
 * comma and space when there is none.
 */
using System;
using System.Collections;
using System.Linq;
using Microsoft.UI.Xaml.Data;

namespace Polymerium.App.Converters;

public sealed class EnumerableToStringConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        string separator = parameter as string ?? ", ";
        // The string case comes before IEnumerable because a string is itself enumerable.
        // Otherwise "abc" would come out as "a, b, c".
        return value switch
        {
            null => string.Empty,
            string text => text,
            IEnumerable items => string.Join(separator, items.Cast<object>()),
            _ => value.ToString()
        };
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotSupportedException();
    }
}
