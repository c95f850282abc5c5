// Stand-in for CommunityToolkit.WinUI.UI (not served here): only what the program's XAML type info touches.

using CommunityToolkit.WinUI.UI.Animations;
using Microsoft.UI.Xaml;

namespace CommunityToolkit.WinUI.UI.Behaviors;

/// <summary>
/// Stores values only; lacking the library's Execute, triggering it starts nothing.
/// </summary>
public class StartAnimationAction : DependencyObject
{
    public static readonly DependencyProperty AnimationProperty =
        DependencyProperty.Register(nameof(Animation), typeof(AnimationSet), typeof(StartAnimationAction), new PropertyMetadata(null));

    public static readonly DependencyProperty TargetObjectProperty =
        DependencyProperty.Register(nameof(TargetObject), typeof(UIElement), typeof(StartAnimationAction), new PropertyMetadata(null));

    public AnimationSet Animation
    {
        get => (AnimationSet)GetValue(AnimationProperty);
        set => SetValue(AnimationProperty, value);
    }

    public UIElement TargetObject
    {
        get => (UIElement)GetValue(TargetObjectProperty);
        set => SetValue(TargetObjectProperty, value);
    }
}
