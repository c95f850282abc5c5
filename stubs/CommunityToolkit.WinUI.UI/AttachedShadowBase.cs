// Stand-in for CommunityToolkit.WinUI.UI (not served here): only what the program's XAML type info touches.

using Microsoft.UI.Xaml;
using Windows.UI;

namespace CommunityToolkit.WinUI.UI;

/// <summary>
/// Values are only stored: no change callbacks exist, so unlike the library no shadow is drawn or
/// updated.
/// </summary>
public abstract class AttachedShadowBase : DependencyObject, IAttachedShadow
{
    public static readonly DependencyProperty OffsetProperty =
        DependencyProperty.Register(nameof(Offset), typeof(string), typeof(AttachedShadowBase), new PropertyMetadata(null));

    public static readonly DependencyProperty BlurRadiusProperty =
        DependencyProperty.Register(nameof(BlurRadius), typeof(double), typeof(AttachedShadowBase), new PropertyMetadata(0d));

    public static readonly DependencyProperty ColorProperty =
        DependencyProperty.Register(nameof(Color), typeof(Color), typeof(AttachedShadowBase), new PropertyMetadata(default(Color)));

    public static readonly DependencyProperty OpacityProperty =
        DependencyProperty.Register(nameof(Opacity), typeof(double), typeof(AttachedShadowBase), new PropertyMetadata(0d));

    public string Offset
    {
        get => (string)GetValue(OffsetProperty);
        set => SetValue(OffsetProperty, value);
    }

    public double BlurRadius
    {
        get => (double)GetValue(BlurRadiusProperty);
        set => SetValue(BlurRadiusProperty, value);
    }

    public Color Color
    {
        get => (Color)GetValue(ColorProperty);
        set => SetValue(ColorProperty, value);
    }

    public double Opacity
    {
        get => (double)GetValue(OpacityProperty);
        set => SetValue(OpacityProperty, value);
    }
}
