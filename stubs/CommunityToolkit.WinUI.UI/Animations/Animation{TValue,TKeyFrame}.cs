// Stand-in for CommunityToolkit.WinUI.UI (not served here): only what the program's XAML type info touches.

using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;

namespace CommunityToolkit.WinUI.UI.Animations;

[ContentProperty(Name = "KeyFrames")]
public abstract class Animation<TValue, TKeyFrame> : Animation
{
    public static readonly DependencyProperty KeyFramesProperty =
        DependencyProperty.Register(nameof(KeyFrames), typeof(IList<IKeyFrame<TKeyFrame>>), typeof(Animation<TValue, TKeyFrame>), new PropertyMetadata(null));

    public static readonly DependencyProperty ToProperty =
        DependencyProperty.Register(nameof(To), typeof(TValue), typeof(Animation<TValue, TKeyFrame>), new PropertyMetadata(default(TValue)));

    public static readonly DependencyProperty FromProperty =
        DependencyProperty.Register(nameof(From), typeof(TValue), typeof(Animation<TValue, TKeyFrame>), new PropertyMetadata(default(TValue)));

    // KeyFrames is the content property: markup adds to the list, so each animation starts with its own.
    protected Animation()
    {
        KeyFrames = new List<IKeyFrame<TKeyFrame>>();
    }

    public IList<IKeyFrame<TKeyFrame>> KeyFrames
    {
        get => (IList<IKeyFrame<TKeyFrame>>)GetValue(KeyFramesProperty);
        set => SetValue(KeyFramesProperty, value);
    }

    public TValue To
    {
        get => (TValue)GetValue(ToProperty);
        set => SetValue(ToProperty, value);
    }

    public TValue From
    {
        get => (TValue)GetValue(FromProperty);
        set => SetValue(FromProperty, value);
    }
}
