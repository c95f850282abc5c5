/*
 * Holds the create-instance wizard's inputs and validates them through data annotations.
 * ValidateSelectedVersion checks SelectedVersion and also reads Branch and BranchVersion, so
 * changes to either rerun the check through the generated change hooks. GameVersionResult joins
 * the three into one string.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Humanizer;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Polymerium.Abstractions;
using Polymerium.App.Dialogs;
using Polymerium.App.Facilities;
using Polymerium.App.Services;
using Polymerium.Core;
using Polymerium.Core.Resources;
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using ValidationResult = System.ComponentModel.DataAnnotations.ValidationResult;

namespace Polymerium.App.ViewModels;

[SuppressMessage("ReSharper", "UnusedParameter.Local")]
public partial class CreateInstanceWizardViewModel : ObservableValidator
{
    /// <summary>
    /// Backs SelectedVersion, which is written out by hand so it can carry CustomValidation and
    /// validate in its setter.
    /// </summary>
    private Version? selectedVersion;
    [ObservableProperty] private Loaders branch = Loaders.None;
    [ObservableProperty] private string? branchVersion;
    [ObservableProperty] [Required] private string? instanceAuthor = ValidatorConstant.InstanceAuthorDefault;
    [ObservableProperty] [Required] private string? instanceName;
    [ObservableProperty] private bool isPreviewing;
    [ObservableProperty] private bool isRefreshing;
    [ObservableProperty] private bool showPreview;
    [ObservableProperty] private bool showSnapshot;
    [ObservableProperty] private VersionBadge versionBadge = VersionBadge.Release;
    [ObservableProperty] [Required] private string version = string.Empty;

    /// <summary>
    /// Gives just the version text, such as 1.20.1, when Branch is None (null if no version is
    /// picked); otherwise it gives "{version} + {humanized loader} {BranchVersion}".
    /// </summary>
    public string? GameVersionResult => branch == Loaders.None
        ? SelectedVersion?.ToString()
        : $"{SelectedVersion} + {branch.Humanize()} {BranchVersion}";

    /// <summary>
    /// This check also reads Branch and BranchVersion, so a change to either reruns it once a version
    /// is picked.
    /// </summary>
    [CustomValidation(typeof(CreateInstanceWizardViewModel), nameof(ValidateSelectedVersion))]
    public Version? SelectedVersion
    {
        get => selectedVersion;
        // Passing true validates each time the value changes, so errors appear as soon as a version
        // is picked or cleared.
        set => SetProperty(ref selectedVersion, value, true);
    }

    partial void OnBranchChanged(Loaders value) => ValidatePickedVersion();

    partial void OnBranchVersionChanged(string? value) => ValidatePickedVersion();

    /// <summary>
    /// Skipped while no version is picked, so changing the loader first does not show the "Please
    /// select a version" error early.
    /// </summary>
    private void ValidatePickedVersion()
    {
        if (SelectedVersion is not null) ValidateProperty(SelectedVersion, nameof(SelectedVersion));
    }

    /// <summary>
    /// The validator passes the view model as context.ObjectInstance. A null value fails first;
    /// after that, any loader other than None needs a non-empty BranchVersion, so a loader with
    /// BranchVersion null or "" gets the branch-version message.
    /// </summary>
    public static ValidationResult? ValidateSelectedVersion(Version? value, ValidationContext context)
    {
        var instance = (CreateInstanceWizardViewModel)context.ObjectInstance;
        if (value is null) return new ValidationResult("Please select a version");
        if (instance.Branch != Loaders.None &&
            string.IsNullOrEmpty(instance.BranchVersion))
            return new ValidationResult("Please select a branch version");
        return ValidationResult.Success;
    }
}
