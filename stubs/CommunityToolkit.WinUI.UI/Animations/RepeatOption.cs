// Stand-in for CommunityToolkit.WinUI.UI (not served here): only what the program's XAML type info touches.

using System;
using System.Globalization;

namespace CommunityToolkit.WinUI.UI.Animations;

public readonly struct RepeatOption
{
    private RepeatOption(int count, bool isForever)
    {
        Count = count;
        IsForever = isForever;
    }

    // The count as written; 0 when IsForever.
    public int Count { get; }

    public bool IsForever { get; }

    // "Forever" or a non-negative whole number.
    public static RepeatOption Parse(string text)
    {
        ArgumentNullException.ThrowIfNull(text);
        var trimmed = text.Trim();
        if (string.Equals(trimmed, "Forever", StringComparison.OrdinalIgnoreCase))
        {
            return new RepeatOption(0, true);
        }

        return new RepeatOption(int.Parse(trimmed, NumberStyles.None, CultureInfo.InvariantCulture), false);
    }
}
