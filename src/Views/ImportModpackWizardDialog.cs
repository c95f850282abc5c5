/*
 * Dialog that resolves ImportModpackWizardViewModel from the app's service provider and adds an
 * IsOperable bool dependency property, false by default.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using Polymerium.App.Controls;
using Polymerium.App.ViewModels;

namespace Polymerium.App.Views;

public sealed class ImportModpackWizardDialog : CustomDialog
{
    /// <summary>
    /// Nothing in this class sets it, so the value comes only from bindings, styles or callers.
    /// </summary>
    public static readonly DependencyProperty IsOperableProperty =
        DependencyProperty.Register(nameof(IsOperable), typeof(bool), typeof(ImportModpackWizardDialog), new PropertyMetadata(false));

    public ImportModpackWizardDialog()
    {
        ViewModel = App.Current.Provider.GetRequiredService<ImportModpackWizardViewModel>();
    }

    public ImportModpackWizardViewModel ViewModel { get; }

    public bool IsOperable
    {
        get => (bool)GetValue(IsOperableProperty);
        set => SetValue(IsOperableProperty, value);
    }
}
