/*
 * Dialog that resolves its AddAccountWizardViewModel from the app's service provider when
 * constructed and exposes it through ViewModel.
 */
using Microsoft.Extensions.DependencyInjection;
using Polymerium.App.Controls;
using Polymerium.App.ViewModels;

namespace Polymerium.App.Views;

public sealed class AddAccountWizardDialog : CustomDialog
{
    public AddAccountWizardDialog()
    {
        ViewModel = App.Current.Provider.GetRequiredService<AddAccountWizardViewModel>();
    }

    public AddAccountWizardViewModel ViewModel { get; }
}
