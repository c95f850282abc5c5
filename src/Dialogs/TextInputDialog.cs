/*
 * Content dialog with three string dependency properties: input text, placeholder text and a
 * description. All default to null, and the wrappers only forward to the property store.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Polymerium.App.Dialogs;

public sealed class TextInputDialog : ContentDialog
{
    /// <summary>
    /// InputText starts null rather than empty, so code that reads it from an untouched dialog must
    /// handle null.
    /// </summary>
    public static readonly DependencyProperty InputTextProperty =
        DependencyProperty.Register(nameof(InputText), typeof(string), typeof(TextInputDialog), new PropertyMetadata(null));

    public static readonly DependencyProperty InputTextPlaceholderProperty =
        DependencyProperty.Register(nameof(InputTextPlaceholder), typeof(string), typeof(TextInputDialog), new PropertyMetadata(null));

    public static readonly DependencyProperty DescriptionProperty =
        DependencyProperty.Register(nameof(Description), typeof(string), typeof(TextInputDialog), new PropertyMetadata(null));

    public string InputText
    {
        get => (string)GetValue(InputTextProperty);
        set => SetValue(InputTextProperty, value);
    }

    public string InputTextPlaceholder
    {
        get => (string)GetValue(InputTextPlaceholderProperty);
        set => SetValue(InputTextPlaceholderProperty, value);
    }

    public string Description
    {
        get => (string)GetValue(DescriptionProperty);
        set => SetValue(DescriptionProperty, value);
    }
}
