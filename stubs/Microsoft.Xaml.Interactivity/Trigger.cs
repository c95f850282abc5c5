// Stand-in for Microsoft.Xaml.Interactivity (Microsoft.Xaml.Behaviors, not served here): only what the program's XAML type info touches.

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;

namespace Microsoft.Xaml.Interactivity;

[ContentProperty(Name = "Actions")]
public abstract class Trigger : Behavior
{
    public static readonly DependencyProperty ActionsProperty =
        DependencyProperty.Register(nameof(Actions), typeof(ActionCollection), typeof(Trigger), new PropertyMetadata(null));

    // Read-only: made on first read.
    public ActionCollection Actions
    {
        get
        {
            if (GetValue(ActionsProperty) is not ActionCollection actions)
            {
                actions = new ActionCollection();
                SetValue(ActionsProperty, actions);
            }

            return actions;
        }
    }
}
