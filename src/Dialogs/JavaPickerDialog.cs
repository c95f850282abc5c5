/*
 * Content dialog that offers a sequence of Java installations and holds the chosen one. Both
 * dependency properties start null.
 */
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Polymerium.App.Models;

namespace Polymerium.App.Dialogs;

public sealed class JavaPickerDialog : ContentDialog
{
    public static readonly DependencyProperty SelectedJavaProperty =
        DependencyProperty.Register(nameof(SelectedJava), typeof(JavaInstallationModel), typeof(JavaPickerDialog), new PropertyMetadata(null));

    /// <summary>
    /// Registered as IEnumerable, so any list or array of installations fits. Nothing in this type
    /// promises change notification, so only an object that raises its own, such as an
    /// ObservableCollection, updates in place.
    /// </summary>
    public static readonly DependencyProperty JavaInstallationsProperty =
        DependencyProperty.Register(nameof(JavaInstallations), typeof(IEnumerable<JavaInstallationModel>), typeof(JavaPickerDialog), new PropertyMetadata(null));

    public JavaInstallationModel SelectedJava
    {
        get => (JavaInstallationModel)GetValue(SelectedJavaProperty);
        set => SetValue(SelectedJavaProperty, value);
    }

    public IEnumerable<JavaInstallationModel> JavaInstallations
    {
        get => (IEnumerable<JavaInstallationModel>)GetValue(JavaInstallationsProperty);
        set => SetValue(JavaInstallationsProperty, value);
    }
}
