/*
 * Toggle button with an extra IsInteractive dependency property that defaults to false. Its
 * wrapper forwards straight to GetValue and SetValue and holds no logic of its own.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace Polymerium.App.Controls;

public sealed class ToggleButtonEx : ToggleButton
{
    public static readonly DependencyProperty IsInteractiveProperty =
        DependencyProperty.Register(nameof(IsInteractive), typeof(bool), typeof(ToggleButtonEx), new PropertyMetadata(false));

    public bool IsInteractive
    {
        get => (bool)GetValue(IsInteractiveProperty);
        set => SetValue(IsInteractiveProperty, value);
    }
}
