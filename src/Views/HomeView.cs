/*
 * Page that resolves HomeViewModel from the app's service provider and exposes it as ViewModel.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using Polymerium.App.ViewModels;

namespace Polymerium.App.Views;

public sealed class HomeView : Page
{
    public HomeView()
    {
        ViewModel = App.Current.Provider.GetRequiredService<HomeViewModel>();
    }

    public HomeViewModel ViewModel { get; }
}
