/*
 * Page that resolves SearchCenterViewModel from the app's service provider and adds an
 * IsDataLoading bool dependency property, false by default.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Polymerium.App.ViewModels;

namespace Polymerium.App.Views;

public sealed class SearchCenterView : Page
{
    /// <summary>
    /// This class never toggles it; bindings or callers must set and reset it around each load.
    /// </summary>
    public static readonly DependencyProperty IsDataLoadingProperty =
        DependencyProperty.Register(nameof(IsDataLoading), typeof(bool), typeof(SearchCenterView), new PropertyMetadata(false));

    public SearchCenterView()
    {
        ViewModel = App.Current.Provider.GetRequiredService<SearchCenterViewModel>();
    }

    public SearchCenterViewModel ViewModel { get; }

    public bool IsDataLoading
    {
        get => (bool)GetValue(IsDataLoadingProperty);
        set => SetValue(IsDataLoadingProperty, value);
    }
}
