/*
 * Sealed headered content control with an IsExpanded flag. The flag is stored as a dependency
 * property that starts false, and its wrapper just reads and writes that store.
 */
using CommunityToolkit.WinUI.UI.Controls;
using Microsoft.UI.Xaml;

namespace Polymerium.App.Controls;

public sealed class ExpanderEx : HeaderedContentControl
{
    public static readonly DependencyProperty IsExpandedProperty =
        DependencyProperty.Register(nameof(IsExpanded), typeof(bool), typeof(ExpanderEx), new PropertyMetadata(false));

    public bool IsExpanded
    {
        get => (bool)GetValue(IsExpandedProperty);
        set => SetValue(IsExpandedProperty, value);
    }
}
