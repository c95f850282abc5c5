// Stand-in for CommunityToolkit.WinUI.UI (not served here): only what the program's XAML type info touches.

using Microsoft.UI.Xaml;

namespace CommunityToolkit.WinUI.UI;

public static class Effects
{
    public static readonly DependencyProperty ShadowProperty =
        DependencyProperty.RegisterAttached("Shadow", typeof(AttachedShadowBase), typeof(Effects), new PropertyMetadata(null));

    public static AttachedShadowBase GetShadow(FrameworkElement element) => (AttachedShadowBase)element.GetValue(ShadowProperty);

    public static void SetShadow(FrameworkElement element, AttachedShadowBase value) => element.SetValue(ShadowProperty, value);
}
