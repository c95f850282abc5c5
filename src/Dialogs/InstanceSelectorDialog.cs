/*
 * Content dialog for picking one game instance from a bindable list. Both the candidate list and
 * the selection are dependency properties that start null.
 */
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Polymerium.Abstractions;

namespace Polymerium.App.Dialogs;

public sealed class InstanceSelectorDialog : ContentDialog
{
    /// <summary>
    /// Typed as ObservableCollection, so a bound list reports additions and removals. The wrapper
    /// accepts only that type, not an arbitrary list.
    /// </summary>
    public static readonly DependencyProperty CandidatesProperty =
        DependencyProperty.Register(nameof(Candidates), typeof(ObservableCollection<GameInstance>), typeof(InstanceSelectorDialog), new PropertyMetadata(null));

    public static readonly DependencyProperty SelectedInstanceProperty =
        DependencyProperty.Register(nameof(SelectedInstance), typeof(GameInstance), typeof(InstanceSelectorDialog), new PropertyMetadata(null));

    public ObservableCollection<GameInstance> Candidates
    {
        get => (ObservableCollection<GameInstance>)GetValue(CandidatesProperty);
        set => SetValue(CandidatesProperty, value);
    }

    public GameInstance SelectedInstance
    {
        get => (GameInstance)GetValue(SelectedInstanceProperty);
        set => SetValue(SelectedInstanceProperty, value);
    }
}
