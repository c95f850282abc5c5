/*
 * Button base with a GlowColor dependency property. Its default is default(Color), with every
 * channel zero, and the wrapper just forwards to the property store.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.UI;

namespace Polymerium.App.Controls;

public sealed class GlowingButton : ButtonBase
{
    public static readonly DependencyProperty GlowColorProperty =
        DependencyProperty.Register(nameof(GlowColor), typeof(Color), typeof(GlowingButton), new PropertyMetadata(default(Color)));

    public Color GlowColor
    {
        get => (Color)GetValue(GlowColorProperty);
        set => SetValue(GlowColorProperty, value);
    }
}
