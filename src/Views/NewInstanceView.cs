/*
 * Page that resolves NewInstanceViewModel from the app's service provider and exposes it as
 * ViewModel.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using Polymerium.App.ViewModels;

namespace Polymerium.App.Views;

public sealed class NewInstanceView : Page
{
    public NewInstanceView()
    {
        ViewModel = App.Current.Provider.GetRequiredService<NewInstanceViewModel>();
    }

    public NewInstanceViewModel ViewModel { get; }
}
