// Stand-in for Microsoft.Xaml.Interactivity (Microsoft.Xaml.Behaviors, not served here): only what the program's XAML type info touches.

using Microsoft.UI.Xaml;

namespace Microsoft.Xaml.Interactivity;

public static class Interaction
{
    public static readonly DependencyProperty BehaviorsProperty =
        DependencyProperty.RegisterAttached("Behaviors", typeof(BehaviorCollection), typeof(Interaction), new PropertyMetadata(null));

    // Markup adds behaviors to the object's collection, which it cannot build itself: made on first read.
    public static BehaviorCollection GetBehaviors(DependencyObject obj)
    {
        if (obj.GetValue(BehaviorsProperty) is not BehaviorCollection behaviors)
        {
            behaviors = new BehaviorCollection();
            obj.SetValue(BehaviorsProperty, behaviors);
        }

        return behaviors;
    }

    public static void SetBehaviors(DependencyObject obj, BehaviorCollection value) => obj.SetValue(BehaviorsProperty, value);
}
