/*
 * Content control for dialogs with three dependency properties for an operation area, plus an
 * overlay service reference. The wrappers only forward to GetValue and SetValue.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Polymerium.App.Services;

namespace Polymerium.App.Controls;

public class CustomDialog : ContentControl
{
    /// <summary>
    /// Default is zero on every side, so an unset padding adds no space.
    /// </summary>
    public static readonly DependencyProperty OperationPaddingProperty =
        DependencyProperty.Register(nameof(OperationPadding), typeof(Thickness), typeof(CustomDialog), new PropertyMetadata(default(Thickness)));

    /// <summary>
    /// default(HorizontalAlignment) is Left, the enum's zero value.
    /// </summary>
    public static readonly DependencyProperty OperationHorizontalAlignmentProperty =
        DependencyProperty.Register(nameof(OperationHorizontalAlignment), typeof(HorizontalAlignment), typeof(CustomDialog), new PropertyMetadata(default(HorizontalAlignment)));

    public static readonly DependencyProperty OperationContentProperty =
        DependencyProperty.Register(nameof(OperationContent), typeof(object), typeof(CustomDialog), new PropertyMetadata(null));

    /// <summary>
    /// Plain CLR property, not a dependency property, so it has no default metadata and raises no
    /// change notification when set.
    /// </summary>
    public IOverlayService OverlayService { get; set; }

    public Thickness OperationPadding
    {
        get => (Thickness)GetValue(OperationPaddingProperty);
        set => SetValue(OperationPaddingProperty, value);
    }

    public HorizontalAlignment OperationHorizontalAlignment
    {
        get => (HorizontalAlignment)GetValue(OperationHorizontalAlignmentProperty);
        set => SetValue(OperationHorizontalAlignmentProperty, value);
    }

    public object OperationContent
    {
        get => GetValue(OperationContentProperty);
        set => SetValue(OperationContentProperty, value);
    }
}
