/*
 * Holds the fields an offline account is built from, checked through ObservableValidator's
 * data-annotation rules.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Humanizer;
using Microsoft.UI.Xaml;
using Microsoft.Windows.ApplicationModel.WindowsAppRuntime;
using Polymerium.App.Services;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Versioning;
using System.Security.Cryptography;

namespace Polymerium.App.ViewModels.AddAccountWizard;

public partial class OfflineAccountViewModel : ObservableValidator
{
    [ObservableProperty] [Required] private Guid uUID = Guid.NewGuid();

    /// <summary>
    /// A valid nickname has 3 to 20 characters and matches NicknameRegex, so the empty default
    /// fails Required.
    /// </summary>
    [ObservableProperty] [Required]
    [MaxLength(20)]
    [MinLength(3)]
    [RegularExpression(ValidatorConstant.NicknameRegex)]
    private string nickname = string.Empty;
}
