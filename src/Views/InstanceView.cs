/*
 * Page that resolves InstanceViewModel from the app's service provider and exposes it as
 * ViewModel.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using Polymerium.App.ViewModels;

namespace Polymerium.App.Views;

public sealed class InstanceView : Page
{
    public InstanceView()
    {
        ViewModel = App.Current.Provider.GetRequiredService<InstanceViewModel>();
    }

    public InstanceViewModel ViewModel { get; }
}
