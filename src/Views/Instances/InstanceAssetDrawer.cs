/*
 * Drawer that resolves InstanceAssetViewModel from the app's service provider and exposes two
 * dependency properties: Title, a string starting null, and IsParsing, a bool starting false.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using Polymerium.App.Controls;
using Polymerium.App.ViewModels.Instances;

namespace Polymerium.App.Views.Instances;

public sealed class InstanceAssetDrawer : Drawer
{
    public static readonly DependencyProperty TitleProperty =
        DependencyProperty.Register(nameof(Title), typeof(string), typeof(InstanceAssetDrawer), new PropertyMetadata(null));

    /// <summary>
    /// Nothing in this class toggles it, so it reflects only what bindings or callers last set.
    /// </summary>
    public static readonly DependencyProperty IsParsingProperty =
        DependencyProperty.Register(nameof(IsParsing), typeof(bool), typeof(InstanceAssetDrawer), new PropertyMetadata(false));

    public InstanceAssetDrawer()
    {
        // Resolved once in the constructor; ViewModel is get-only, so the drawer keeps this
        // instance.
        ViewModel = App.Current.Provider.GetRequiredService<InstanceAssetViewModel>();
    }

    public InstanceAssetViewModel ViewModel { get; }

    /// <summary>
    /// Bindings write the dependency property directly, bypassing this setter.
    /// </summary>
    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public bool IsParsing
    {
        get => (bool)GetValue(IsParsingProperty);
        set => SetValue(IsParsingProperty, value);
    }
}
