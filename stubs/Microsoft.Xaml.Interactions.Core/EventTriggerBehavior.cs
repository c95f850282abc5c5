// Stand-in for Microsoft.Xaml.Interactions.Core (Microsoft.Xaml.Behaviors, not served here): only what the program's XAML type info touches.

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.Xaml.Interactivity;

namespace Microsoft.Xaml.Interactions.Core;

/// <summary>
/// Stores settings only: unlike the library, it hooks no event, so its actions never run.
/// </summary>
[ContentProperty(Name = "Actions")]
public class EventTriggerBehavior : Trigger
{
    public static readonly DependencyProperty EventNameProperty =
        DependencyProperty.Register(nameof(EventName), typeof(string), typeof(EventTriggerBehavior), new PropertyMetadata(null));

    public static readonly DependencyProperty SourceObjectProperty =
        DependencyProperty.Register(nameof(SourceObject), typeof(object), typeof(EventTriggerBehavior), new PropertyMetadata(null));

    public string EventName
    {
        get => (string)GetValue(EventNameProperty);
        set => SetValue(EventNameProperty, value);
    }

    public object SourceObject
    {
        get => GetValue(SourceObjectProperty);
        set => SetValue(SourceObjectProperty, value);
    }
}
