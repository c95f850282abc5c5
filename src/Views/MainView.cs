/*
 * Page that resolves MainViewModel from the app's service provider and exposes it as ViewModel.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using Polymerium.App.ViewModels;

namespace Polymerium.App.Views;

public sealed class MainView : Page
{
    public MainView()
    {
        ViewModel = App.Current.Provider.GetRequiredService<MainViewModel>();
    }

    public MainViewModel ViewModel { get; }
}
