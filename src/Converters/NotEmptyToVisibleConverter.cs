/*
 * Collapses the target for null, an empty string or an empty sequence, and shows it for anything
 * else. A non-enumerable object such as 0 or false counts as non-empty.
 */
using System;
using System.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Polymerium.App.Converters;

public sealed class NotEmptyToVisibleConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        // Strings are tested by length before the IEnumerable arm, so their characters are never
        // enumerated.
        bool empty = value switch
        {
            null => true,
            string text => text.Length == 0,
            IEnumerable items => !HasAny(items),
            _ => false
        };
        return empty ? Visibility.Collapsed : Visibility.Visible;
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotSupportedException();
    }

    /// <summary>
    /// Reads at most one element, so a long or lazy sequence is never walked in full. The
    /// enumerator is disposed in finally when it supports IDisposable, even if MoveNext throws.
    /// </summary>
    private static bool HasAny(IEnumerable items)
    {
        IEnumerator enumerator = items.GetEnumerator();
        try
        {
            return enumerator.MoveNext();
        }
        finally
        {
            (enumerator as IDisposable)?.Dispose();
        }
    }
}
