/*
 * Wizard page that resolves SelectionViewModel from the app's service provider and exposes it as
 * ViewModel.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using Polymerium.App.ViewModels.AddAccountWizard;

namespace Polymerium.App.Views.AddAccountWizards;

public sealed class SelectionView : Page
{
    public SelectionView()
    {
        ViewModel = App.Current.Provider.GetRequiredService<SelectionViewModel>();
    }

    public SelectionViewModel ViewModel { get; }
}
