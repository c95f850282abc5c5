// Stand-in for CommunityToolkit.WinUI.UI (not served here): only what the program's XAML type info touches.

using System;
using System.Globalization;

namespace CommunityToolkit.WinUI.UI.Controls;

public readonly struct AspectRatio
{
    private AspectRatio(double width, double height)
    {
        Width = width;
        Height = height;
        Value = width / height;
    }

    public double Width { get; }

    public double Height { get; }

    // Width divided by height.
    public double Value { get; }

    // "16:9" (width:height) or a plain ratio such as "1.5" (read as 1.5:1); both parts must be positive.
    public static AspectRatio ConvertToAspectRatio(string text)
    {
        ArgumentNullException.ThrowIfNull(text);
        var parts = text.Split(':');
        if (parts.Length > 2)
        {
            throw new FormatException($"'{text}' is not an aspect ratio.");
        }

        var width = ParsePart(parts[0], text);
        var height = parts.Length == 2 ? ParsePart(parts[1], text) : 1d;
        return new AspectRatio(width, height);
    }

    private static double ParsePart(string part, string text)
    {
        var value = double.Parse(part, NumberStyles.Float, CultureInfo.InvariantCulture);
        if (!(value > 0) || double.IsInfinity(value))
        {
            throw new FormatException($"'{text}' is not an aspect ratio.");
        }

        return value;
    }
}
