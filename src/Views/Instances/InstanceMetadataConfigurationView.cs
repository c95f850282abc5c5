/*
 * Page that resolves InstanceMetadataConfigurationViewModel from the app's service provider in its
 * constructor. It registers six dependency properties for XAML to bind: four independent bool
 * check flags for mods, resource packs, shaders and files, an int SelectedItemCount, and a bool
 * CanDelete. The class holds no logic between them, so each keeps only what a binding or caller
 * last set.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Polymerium.App.ViewModels.Instances;

namespace Polymerium.App.Views.Instances;

public sealed class InstanceMetadataConfigurationView : Page
{
    /// <summary>
    /// Each of the four check flags defaults to false and is stored on its own. Setting one does
    /// not change the others.
    /// </summary>
    public static readonly DependencyProperty IsModCheckedProperty =
        DependencyProperty.Register(nameof(IsModChecked), typeof(bool), typeof(InstanceMetadataConfigurationView), new PropertyMetadata(false));

    public static readonly DependencyProperty IsResourcepackCheckedProperty =
        DependencyProperty.Register(nameof(IsResourcepackChecked), typeof(bool), typeof(InstanceMetadataConfigurationView), new PropertyMetadata(false));

    public static readonly DependencyProperty IsShaderCheckedProperty =
        DependencyProperty.Register(nameof(IsShaderChecked), typeof(bool), typeof(InstanceMetadataConfigurationView), new PropertyMetadata(false));

    public static readonly DependencyProperty IsFileCheckedProperty =
        DependencyProperty.Register(nameof(IsFileChecked), typeof(bool), typeof(InstanceMetadataConfigurationView), new PropertyMetadata(false));

    /// <summary>
    /// SelectedItemCount starts at 0, and CanDelete is a separate flag starting at false. Nothing
    /// here links them, so whatever updates the count must also update CanDelete; otherwise, for
    /// example, a count of 3 can sit beside CanDelete false.
    /// </summary>
    public static readonly DependencyProperty SelectedItemCountProperty =
        DependencyProperty.Register(nameof(SelectedItemCount), typeof(int), typeof(InstanceMetadataConfigurationView), new PropertyMetadata(0));

    public static readonly DependencyProperty CanDeleteProperty =
        DependencyProperty.Register(nameof(CanDelete), typeof(bool), typeof(InstanceMetadataConfigurationView), new PropertyMetadata(false));

    public InstanceMetadataConfigurationView()
    {
        // Throws InvalidOperationException if the view model type is not registered with the
        // provider.
        ViewModel = App.Current.Provider.GetRequiredService<InstanceMetadataConfigurationViewModel>();
    }

    public InstanceMetadataConfigurationViewModel ViewModel { get; }

    public bool IsModChecked
    {
        get => (bool)GetValue(IsModCheckedProperty);
        set => SetValue(IsModCheckedProperty, value);
    }

    public bool IsResourcepackChecked
    {
        get => (bool)GetValue(IsResourcepackCheckedProperty);
        set => SetValue(IsResourcepackCheckedProperty, value);
    }

    public bool IsShaderChecked
    {
        get => (bool)GetValue(IsShaderCheckedProperty);
        set => SetValue(IsShaderCheckedProperty, value);
    }

    public bool IsFileChecked
    {
        get => (bool)GetValue(IsFileCheckedProperty);
        set => SetValue(IsFileCheckedProperty, value);
    }

    public int SelectedItemCount
    {
        // The cast unboxes the stored value, which works because the property is registered with
        // typeof(int) and an int default of 0.
        get => (int)GetValue(SelectedItemCountProperty);
        set => SetValue(SelectedItemCountProperty, value);
    }

    /// <summary>
    /// Bindings and styles bypass this wrapper and call SetValue directly, so any check added here
    /// would not run for them.
    /// </summary>
    public bool CanDelete
    {
        get => (bool)GetValue(CanDeleteProperty);
        set => SetValue(CanDeleteProperty, value);
    }
}
