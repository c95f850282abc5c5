/*
 * Final wizard page that resolves MicrosoftAccountFinishViewModel from the app's service provider
 * and exposes AvatarUrl and Username as string dependency properties, both null until set.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Polymerium.App.ViewModels.AddAccountWizard;

namespace Polymerium.App.Views.AddAccountWizards;

public sealed class MicrosoftAccountFinishView : Page
{
    /// <summary>
    /// Stored as a plain string. Nothing here parses or checks it as a URL.
    /// </summary>
    public static readonly DependencyProperty AvatarUrlProperty =
        DependencyProperty.Register(nameof(AvatarUrl), typeof(string), typeof(MicrosoftAccountFinishView), new PropertyMetadata(null));

    public static readonly DependencyProperty UsernameProperty =
        DependencyProperty.Register(nameof(Username), typeof(string), typeof(MicrosoftAccountFinishView), new PropertyMetadata(null));

    public MicrosoftAccountFinishView()
    {
        // Resolved once at construction, and ViewModel is get-only, so the page keeps this
        // instance for its lifetime.
        ViewModel = App.Current.Provider.GetRequiredService<MicrosoftAccountFinishViewModel>();
    }

    public MicrosoftAccountFinishViewModel ViewModel { get; }

    public string AvatarUrl
    {
        get => (string)GetValue(AvatarUrlProperty);
        set => SetValue(AvatarUrlProperty, value);
    }

    public string Username
    {
        get => (string)GetValue(UsernameProperty);
        set => SetValue(UsernameProperty, value);
    }
}
