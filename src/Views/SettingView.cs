/*
 * Page that resolves SettingViewModel from the app's service provider and exposes it as ViewModel.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using Polymerium.App.ViewModels;

namespace Polymerium.App.Views;

public sealed class SettingView : Page
{
    public SettingView()
    {
        ViewModel = App.Current.Provider.GetRequiredService<SettingViewModel>();
    }

    public SettingViewModel ViewModel { get; }
}
