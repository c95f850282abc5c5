// Stand-in for CommunityToolkit.WinUI.UI (not served here): only what the program's XAML type info touches.

using System;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;

namespace CommunityToolkit.WinUI.UI.Animations;

public enum EasingType
{
    Default,
    Linear,
    Cubic,
    Back,
    Bounce,
    Elastic,
    Circle,
    Quadratic,
    Quartic,
    Quintic,
    Sine,
}

/// <summary>
/// Only holds timing values: unlike the library's Animation, it implements no timeline and builds
/// nothing, so these settings never take effect.
/// </summary>
public abstract class Animation : DependencyObject
{
    public static readonly DependencyProperty DelayProperty =
        DependencyProperty.Register(nameof(Delay), typeof(TimeSpan?), typeof(Animation), new PropertyMetadata(null));

    public static readonly DependencyProperty DurationProperty =
        DependencyProperty.Register(nameof(Duration), typeof(TimeSpan?), typeof(Animation), new PropertyMetadata(null));

    public static readonly DependencyProperty EasingTypeProperty =
        DependencyProperty.Register(nameof(EasingType), typeof(EasingType?), typeof(Animation), new PropertyMetadata(null));

    public static readonly DependencyProperty EasingModeProperty =
        DependencyProperty.Register(nameof(EasingMode), typeof(EasingMode?), typeof(Animation), new PropertyMetadata(null));

    public static readonly DependencyProperty RepeatProperty =
        DependencyProperty.Register(nameof(Repeat), typeof(RepeatOption), typeof(Animation), new PropertyMetadata(default(RepeatOption)));

    public static readonly DependencyProperty DelayBehaviorProperty =
        DependencyProperty.Register(nameof(DelayBehavior), typeof(AnimationDelayBehavior), typeof(Animation), new PropertyMetadata(default(AnimationDelayBehavior)));

    public TimeSpan? Delay
    {
        get => (TimeSpan?)GetValue(DelayProperty);
        set => SetValue(DelayProperty, value);
    }

    public TimeSpan? Duration
    {
        get => (TimeSpan?)GetValue(DurationProperty);
        set => SetValue(DurationProperty, value);
    }

    public EasingType? EasingType
    {
        get => (EasingType?)GetValue(EasingTypeProperty);
        set => SetValue(EasingTypeProperty, value);
    }

    public EasingMode? EasingMode
    {
        get => (EasingMode?)GetValue(EasingModeProperty);
        set => SetValue(EasingModeProperty, value);
    }

    public RepeatOption Repeat
    {
        get => (RepeatOption)GetValue(RepeatProperty);
        set => SetValue(RepeatProperty, value);
    }

    public AnimationDelayBehavior DelayBehavior
    {
        get => (AnimationDelayBehavior)GetValue(DelayBehaviorProperty);
        set => SetValue(DelayBehaviorProperty, value);
    }
}
