/*
 * Content dialog with one bindable Text string. It is registered as a dependency property that
 * starts null, and the wrapper only forwards to the property store.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Polymerium.App.Dialogs;

public sealed class ConfirmationDialog : ContentDialog
{
    public static readonly DependencyProperty TextProperty =
        DependencyProperty.Register(nameof(Text), typeof(string), typeof(ConfirmationDialog), new PropertyMetadata(null));

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }
}
