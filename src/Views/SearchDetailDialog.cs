/*
 * Dialog that resolves SearchDetailViewModel from the app's service provider and adds an
 * IsOperating bool dependency property, false by default.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using Polymerium.App.Controls;
using Polymerium.App.ViewModels;

namespace Polymerium.App.Views;

public sealed class SearchDetailDialog : CustomDialog
{
    /// <summary>
    /// This class never sets it, so its value comes only from bindings or callers outside it.
    /// </summary>
    public static readonly DependencyProperty IsOperatingProperty =
        DependencyProperty.Register(nameof(IsOperating), typeof(bool), typeof(SearchDetailDialog), new PropertyMetadata(false));

    public SearchDetailDialog()
    {
        ViewModel = App.Current.Provider.GetRequiredService<SearchDetailViewModel>();
    }

    public SearchDetailViewModel ViewModel { get; }

    public bool IsOperating
    {
        get => (bool)GetValue(IsOperatingProperty);
        set => SetValue(IsOperatingProperty, value);
    }
}
