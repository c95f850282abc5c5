/*
 * Page that resolves InstanceLaunchConfigurationViewModel from the app's service provider and
 * exposes it as ViewModel.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using Polymerium.App.ViewModels.Instances;

namespace Polymerium.App.Views.Instances;

public sealed class InstanceLaunchConfigurationView : Page
{
    public InstanceLaunchConfigurationView()
    {
        ViewModel = App.Current.Provider.GetRequiredService<InstanceLaunchConfigurationViewModel>();
    }

    public InstanceLaunchConfigurationViewModel ViewModel { get; }
}
