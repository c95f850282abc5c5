/*
 * Dialog that resolves CreateInstanceWizardViewModel from the app's service provider in its
 * constructor. It exposes three dependency properties that bindings can write into and read from.
 * Versions is a sequence of GameVersionModel and ErrorMessage is a string, both starting null.
 * IsOperable is a bool starting false.
 */
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using Polymerium.App.Controls;
using Polymerium.App.Models;
using Polymerium.App.ViewModels;

namespace Polymerium.App.Views;

public sealed class CreateInstanceWizardDialog : CustomDialog
{
    /// <summary>
    /// Declared as IEnumerable, so any sequence can be assigned. Because the default is null,
    /// readers must handle the case where no sequence has been set.
    /// </summary>
    public static readonly DependencyProperty VersionsProperty =
        DependencyProperty.Register(nameof(Versions), typeof(IEnumerable<GameVersionModel>), typeof(CreateInstanceWizardDialog), new PropertyMetadata(null));

    public static readonly DependencyProperty IsOperableProperty =
        DependencyProperty.Register(nameof(IsOperable), typeof(bool), typeof(CreateInstanceWizardDialog), new PropertyMetadata(false));

    public static readonly DependencyProperty ErrorMessageProperty =
        DependencyProperty.Register(nameof(ErrorMessage), typeof(string), typeof(CreateInstanceWizardDialog), new PropertyMetadata(null));

    public CreateInstanceWizardDialog()
    {
        // Throws InvalidOperationException if the view model type is not registered with the
        // provider.
        ViewModel = App.Current.Provider.GetRequiredService<CreateInstanceWizardViewModel>();
    }

    public CreateInstanceWizardViewModel ViewModel { get; }

    public IEnumerable<GameVersionModel> Versions
    {
        get => (IEnumerable<GameVersionModel>)GetValue(VersionsProperty);
        set => SetValue(VersionsProperty, value);
    }

    public bool IsOperable
    {
        get => (bool)GetValue(IsOperableProperty);
        set => SetValue(IsOperableProperty, value);
    }

    /// <summary>
    /// Null by default. Nothing in this class clears or sets it, so a message remains until
    /// something assigns a new value.
    /// </summary>
    public string ErrorMessage
    {
        get => (string)GetValue(ErrorMessageProperty);
        set => SetValue(ErrorMessageProperty, value);
    }
}
