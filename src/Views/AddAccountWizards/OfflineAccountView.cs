/*
 * Wizard page that resolves OfflineAccountViewModel from the app's service provider and exposes it
 * as ViewModel.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using Polymerium.App.ViewModels.AddAccountWizard;

namespace Polymerium.App.Views.AddAccountWizards;

public sealed class OfflineAccountView : Page
{
    public OfflineAccountView()
    {
        ViewModel = App.Current.Provider.GetRequiredService<OfflineAccountViewModel>();
    }

    public OfflineAccountViewModel ViewModel { get; }
}
