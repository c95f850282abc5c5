/*
 * ContentControl that resolves PrepareGameViewModel from the app's service provider and adds an
 * IsReady bool dependency property, false by default.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Polymerium.App.ViewModels;

namespace Polymerium.App.Views;

public sealed class PrepareGameDialog : ContentControl
{
    /// <summary>
    /// Nothing in this class sets it, so it becomes true only when a binding or caller assigns it.
    /// </summary>
    public static readonly DependencyProperty IsReadyProperty =
        DependencyProperty.Register(nameof(IsReady), typeof(bool), typeof(PrepareGameDialog), new PropertyMetadata(false));

    public PrepareGameDialog()
    {
        ViewModel = App.Current.Provider.GetRequiredService<PrepareGameViewModel>();
    }

    public PrepareGameViewModel ViewModel { get; }

    public bool IsReady
    {
        get => (bool)GetValue(IsReadyProperty);
        set => SetValue(IsReadyProperty, value);
    }
}
