// Stand-in for CommunityToolkit.WinUI.UI (not served here): only what the program's XAML type info touches.

using Microsoft.UI.Xaml;

namespace CommunityToolkit.WinUI.UI.Animations;

public static class Explicit
{
    public static readonly DependencyProperty AnimationsProperty =
        DependencyProperty.RegisterAttached("Animations", typeof(AnimationDictionary), typeof(Explicit), new PropertyMetadata(null));

    // Markup adds AnimationSets to the element's dictionary, which it cannot build itself: made on first read.
    public static AnimationDictionary GetAnimations(UIElement element)
    {
        if (element.GetValue(AnimationsProperty) is not AnimationDictionary animations)
        {
            animations = new AnimationDictionary();
            element.SetValue(AnimationsProperty, animations);
        }

        return animations;
    }

    public static void SetAnimations(UIElement element, AnimationDictionary value) => element.SetValue(AnimationsProperty, value);
}
