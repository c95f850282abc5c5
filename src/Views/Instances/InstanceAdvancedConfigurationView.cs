/*
 * Page that resolves InstanceAdvancedConfigurationViewModel from the app's service provider and
 * exposes it as ViewModel.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using Polymerium.App.ViewModels.Instances;

namespace Polymerium.App.Views.Instances;

public sealed class InstanceAdvancedConfigurationView : Page
{
    public InstanceAdvancedConfigurationView()
    {
        ViewModel = App.Current.Provider.GetRequiredService<InstanceAdvancedConfigurationViewModel>();
    }

    public InstanceAdvancedConfigurationViewModel ViewModel { get; }
}
