/*
 * Page that resolves InstanceConfigurationViewModel from the app's service provider and exposes it
 * as ViewModel.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using Polymerium.App.ViewModels.Instances;

namespace Polymerium.App.Views.Instances;

public sealed class InstanceConfigurationView : Page
{
    public InstanceConfigurationView()
    {
        ViewModel = App.Current.Provider.GetRequiredService<InstanceConfigurationViewModel>();
    }

    public InstanceConfigurationViewModel ViewModel { get; }
}
