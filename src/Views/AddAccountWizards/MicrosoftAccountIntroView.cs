/*
 * Intro wizard page that resolves MicrosoftAccountIntroViewModel from the app's service provider
 * and exposes it as ViewModel.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using Polymerium.App.ViewModels.AddAccountWizard;

namespace Polymerium.App.Views.AddAccountWizards;

public sealed class MicrosoftAccountIntroView : Page
{
    public MicrosoftAccountIntroView()
    {
        ViewModel = App.Current.Provider.GetRequiredService<MicrosoftAccountIntroViewModel>();
    }

    public MicrosoftAccountIntroViewModel ViewModel { get; }
}
