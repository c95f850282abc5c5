// Stand-in for CommunityToolkit.WinUI.UI (not served here): only what the program's XAML type info touches.

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls;

/// <summary>
/// Adds no layout overrides, so unlike the library these properties never size or clip the content.
/// </summary>
public class ConstrainedBox : ContentPresenter
{
    public static readonly DependencyProperty AspectRatioProperty =
        DependencyProperty.Register(nameof(AspectRatio), typeof(AspectRatio), typeof(ConstrainedBox), new PropertyMetadata(default(AspectRatio)));

    /// <summary>
    /// Defaults to 0 here; the library's scale defaults to 1.
    /// </summary>
    public static readonly DependencyProperty ScaleXProperty =
        DependencyProperty.Register(nameof(ScaleX), typeof(double), typeof(ConstrainedBox), new PropertyMetadata(0d));

    public static readonly DependencyProperty ScaleYProperty =
        DependencyProperty.Register(nameof(ScaleY), typeof(double), typeof(ConstrainedBox), new PropertyMetadata(0d));

    public static readonly DependencyProperty MultipleXProperty =
        DependencyProperty.Register(nameof(MultipleX), typeof(int), typeof(ConstrainedBox), new PropertyMetadata(0));

    public static readonly DependencyProperty MultipleYProperty =
        DependencyProperty.Register(nameof(MultipleY), typeof(int), typeof(ConstrainedBox), new PropertyMetadata(0));

    public AspectRatio AspectRatio
    {
        get => (AspectRatio)GetValue(AspectRatioProperty);
        set => SetValue(AspectRatioProperty, value);
    }

    public double ScaleX
    {
        get => (double)GetValue(ScaleXProperty);
        set => SetValue(ScaleXProperty, value);
    }

    public double ScaleY
    {
        get => (double)GetValue(ScaleYProperty);
        set => SetValue(ScaleYProperty, value);
    }

    public int MultipleX
    {
        get => (int)GetValue(MultipleXProperty);
        set => SetValue(MultipleXProperty, value);
    }

    public int MultipleY
    {
        get => (int)GetValue(MultipleYProperty);
        set => SetValue(MultipleYProperty, value);
    }
}
