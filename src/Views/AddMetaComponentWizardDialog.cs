/*
 * Dialog that resolves AddMetaComponentWizardViewModel from the app's service provider and adds an
 * IsOperable bool dependency property for XAML to bind.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using Polymerium.App.Controls;
using Polymerium.App.ViewModels;

namespace Polymerium.App.Views;

public sealed class AddMetaComponentWizardDialog : CustomDialog
{
    /// <summary>
    /// Defaults to false. This class never sets it, so it stays false until a binding or caller
    /// assigns it.
    /// </summary>
    public static readonly DependencyProperty IsOperableProperty =
        DependencyProperty.Register(nameof(IsOperable), typeof(bool), typeof(AddMetaComponentWizardDialog), new PropertyMetadata(false));

    public AddMetaComponentWizardDialog()
    {
        ViewModel = App.Current.Provider.GetRequiredService<AddMetaComponentWizardViewModel>();
    }

    public AddMetaComponentWizardViewModel ViewModel { get; }

    public bool IsOperable
    {
        get => (bool)GetValue(IsOperableProperty);
        set => SetValue(IsOperableProperty, value);
    }
}
