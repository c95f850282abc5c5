/*
 * Checks the value converters by calling each one's Convert directly with an input that should
 * take one branch and another that should take the other. Null or empty inputs are paired with
 * non-null ones, and the optional parameter is passed where a converter reads it.
 */
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Polymerium.App.Converters;
using Xunit;

namespace Polymerium.App.Tests;

public class ConverterTests
{
    /// <summary>
    /// The target type is always object and the language an empty string, so only the value and
    /// parameter vary. Calls that omit the parameter pass null.
    /// </summary>
    private static object Convert(Microsoft.UI.Xaml.Data.IValueConverter converter, object value, object parameter = null) =>
        converter.Convert(value, typeof(object), parameter, string.Empty);

    [Fact]
    public void ConvertersDoWhatTheirNamesSay()
    {
        Assert.Equal(Visibility.Collapsed, Convert(new NotNullToVisibleConverter(), null));
        Assert.Equal(Visibility.Visible, Convert(new NotNullToVisibleConverter(), "x"));
        Assert.Equal(false, Convert(new NotNullToBoolConverter(), null));
        Assert.Equal(true, Convert(new NotNullToBoolConverter(), 0));
        Assert.Equal("fallback", Convert(new NullToParameterConverter(), null, "fallback"));
        Assert.Equal("value", Convert(new NullToParameterConverter(), "value", "fallback"));
        Assert.Equal(Visibility.Collapsed, Convert(new NotEmptyToVisibleConverter(), string.Empty));
        // An empty list collapses just like an empty string, so emptiness is judged for
        // collections as well as text.
        Assert.Equal(Visibility.Collapsed, Convert(new NotEmptyToVisibleConverter(), new List<int>()));
        Assert.Equal(Visibility.Visible, Convert(new NotEmptyToVisibleConverter(), new List<int> { 1 }));
        Assert.Equal(false, Convert(new ReverseBoolConverter(), true));
        Assert.Equal(Visibility.Visible, Convert(new BoolToVisibilityConverter(), true));
        Assert.Equal(Visibility.Collapsed, Convert(new BoolToVisibilityConverter(), false));
        Assert.Equal("a, b", Convert(new EnumerableToStringConverter(), new[] { "a", "b" }));
        // Without a parameter the items are joined by a comma and a space. A parameter replaces
        // that separator, so a and b become a/b.
        Assert.Equal("a/b", Convert(new EnumerableToStringConverter(), new[] { "a", "b" }, "/"));
        var moment = new DateTimeOffset(2023, 7, 1, 12, 30, 0, TimeSpan.Zero);
        // The parameter is used as the format string, so yyyy-MM-dd turns this moment into
        // 2023-07-01.
        Assert.Equal("2023-07-01", Convert(new DateTimeOffsetToStringConverter(), moment, "yyyy-MM-dd"));
    }
}
