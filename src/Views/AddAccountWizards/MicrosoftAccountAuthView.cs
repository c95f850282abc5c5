/*
 * Wizard page that resolves MicrosoftAccountAuthViewModel from the app's service provider in its
 * constructor. It also exposes three dependency properties for XAML to bind and style: UserCode
 * and VerificationUrl are strings starting null, and IsPending is a bool starting false.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Polymerium.App.ViewModels.AddAccountWizard;

namespace Polymerium.App.Views.AddAccountWizards;

public sealed class MicrosoftAccountAuthView : Page
{
    /// <summary>
    /// Registered under nameof(UserCode), so the name that bindings look up stays in step with the
    /// wrapper property if it is renamed.
    /// </summary>
    public static readonly DependencyProperty UserCodeProperty =
        DependencyProperty.Register(nameof(UserCode), typeof(string), typeof(MicrosoftAccountAuthView), new PropertyMetadata(null));

    public static readonly DependencyProperty VerificationUrlProperty =
        DependencyProperty.Register(nameof(VerificationUrl), typeof(string), typeof(MicrosoftAccountAuthView), new PropertyMetadata(null));

    /// <summary>
    /// Starts false. Nothing in this class sets it, so it changes only when a binding, style or
    /// caller assigns it.
    /// </summary>
    public static readonly DependencyProperty IsPendingProperty =
        DependencyProperty.Register(nameof(IsPending), typeof(bool), typeof(MicrosoftAccountAuthView), new PropertyMetadata(false));

    public MicrosoftAccountAuthView()
    {
        // GetRequiredService throws InvalidOperationException when the type is not registered, so
        // constructing this page requires that registration.
        ViewModel = App.Current.Provider.GetRequiredService<MicrosoftAccountAuthViewModel>();
    }

    public MicrosoftAccountAuthViewModel ViewModel { get; }

    public string UserCode
    {
        // Bindings and styles read and write the dependency property directly rather than through
        // this wrapper, so logic added to this getter or setter would be skipped for them.
        get => (string)GetValue(UserCodeProperty);
        set => SetValue(UserCodeProperty, value);
    }

    public string VerificationUrl
    {
        get => (string)GetValue(VerificationUrlProperty);
        set => SetValue(VerificationUrlProperty, value);
    }

    public bool IsPending
    {
        get => (bool)GetValue(IsPendingProperty);
        set => SetValue(IsPendingProperty, value);
    }
}
