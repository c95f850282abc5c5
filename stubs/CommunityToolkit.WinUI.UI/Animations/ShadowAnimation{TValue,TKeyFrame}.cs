// Stand-in for CommunityToolkit.WinUI.UI (not served here): only what the program's XAML type info touches.

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;

namespace CommunityToolkit.WinUI.UI.Animations;

[ContentProperty(Name = "KeyFrames")]
public abstract class ShadowAnimation<TValue, TKeyFrame> : Animation<TValue, TKeyFrame>
{
    public static readonly DependencyProperty TargetProperty =
        DependencyProperty.Register(nameof(Target), typeof(IAttachedShadow), typeof(ShadowAnimation<TValue, TKeyFrame>), new PropertyMetadata(null));

    public IAttachedShadow Target
    {
        get => (IAttachedShadow)GetValue(TargetProperty);
        set => SetValue(TargetProperty, value);
    }
}
