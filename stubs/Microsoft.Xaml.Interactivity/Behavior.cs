// Stand-in for Microsoft.Xaml.Interactivity (Microsoft.Xaml.Behaviors, not served here): only what the program's XAML type info touches.

using Microsoft.UI.Xaml;

namespace Microsoft.Xaml.Interactivity;

public abstract class Behavior : DependencyObject
{
    public DependencyObject AssociatedObject { get; }
}
