/*
 * Resolves form view models from the app's own service provider and checks their validation. It
 * covers the whole-object DataAnnotations pass, the per-property errors exposed through GetErrors
 * and HasErrors, and text derived from the chosen values. One wizard check depends on the order of
 * sets, since it reads SelectedVersion, Branch and BranchVersion together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Polymerium.Abstractions;
using Polymerium.App.Services;
using Polymerium.App.ViewModels;
using Polymerium.App.ViewModels.AddAccountWizard;
using Xunit;

namespace Polymerium.App.Tests;

public class FormTests
{
    /// <summary>
    /// xUnit makes a new class instance for each test, so every test gets its own provider built by
    /// App's ConfigureServices.
    /// </summary>
    private readonly ServiceProvider _provider = TheProgram.BuildProvider();

    /// <summary>
    /// The whole-form check that DataAnnotations runs over the view model's own attributes.
    /// </summary>
    private static List<ValidationResult> Validate(object form)
    {
        var results = new List<ValidationResult>();
        // Passing true runs every validation attribute, not only Required. The bool result is
        // dropped because the list already carries each failure.
        _ = Validator.TryValidateObject(form, new ValidationContext(form), results, true);
        return results;
    }

    [Fact]
    public void AnOfflineNicknameNeedsThreeToTwentyWordCharacters()
    {
        var account = _provider.GetRequiredService<OfflineAccountViewModel>();
        // A freshly resolved account already fails on Nickname, so the nickname it starts with
        // counts as invalid.
        Assert.Contains(Validate(account), result => result.MemberNames.Contains(nameof(account.Nickname)));

        // Two letters is below the minimum and 21 is above the maximum. The space and the ! are
        // not word characters. Each of the three must fail.
        foreach (var nickname in new[] { "ab", new string('a', 21), "bad name!" })
        {
            account.Nickname = nickname;
            Assert.Contains(Validate(account), result => result.MemberNames.Contains(nameof(account.Nickname)));
        }

        account.Nickname = "Steve_01";
        Assert.Empty(Validate(account));
        // HasErrors reports the view model's own error state, which is separate from the fresh
        // DataAnnotations pass above, so both must be clear.
        Assert.False(account.HasErrors);
    }

    [Fact]
    public void EachOfflineAccountGetsItsOwnUuid()
    {
        // Two resolutions must give different UUIDs, which also means the view model is not shared
        // as a singleton.
        Assert.NotEqual(
            _provider.GetRequiredService<OfflineAccountViewModel>().UUID,
            _provider.GetRequiredService<OfflineAccountViewModel>().UUID);
    }

    [Fact]
    public void TheSelectedVersionIsValidatedOnEverySet()
    {
        var wizard = _provider.GetRequiredService<CreateInstanceWizardViewModel>();
        // Reads the one error recorded for SelectedVersion, or null when there is none.
        // SingleOrDefault throws if two are recorded.
        string Error() => wizard.GetErrors(nameof(wizard.SelectedVersion)).Cast<ValidationResult>().SingleOrDefault()?.ErrorMessage;

        wizard.SelectedVersion = new Version(1, 20, 1);
        Assert.Null(Error());
        wizard.SelectedVersion = null;
        Assert.Equal("Please select a version", Error());

        // Once Forge is picked, a game version alone no longer passes: the same 1.20.1 now fails
        // until a branch version is given.
        wizard.Branch = Loaders.Forge;
        wizard.SelectedVersion = new Version(1, 20, 1);
        Assert.Equal("Please select a branch version", Error());
        // The check reads the branch and its version too, so changing either checks the picked version again.
        wizard.BranchVersion = "47.1.0";
        Assert.Null(Error());
        wizard.BranchVersion = null;
        Assert.Equal("Please select a branch version", Error());
        // Setting the branch back to None clears the error without SelectedVersion being set
        // again.
        wizard.Branch = Loaders.None;
        Assert.Null(Error());
    }

    [Fact]
    public void TheGameVersionResultNamesTheBranch()
    {
        var wizard = _provider.GetRequiredService<CreateInstanceWizardViewModel>();
        wizard.SelectedVersion = new Version(1, 20, 1);
        Assert.Equal("1.20.1", wizard.GameVersionResult);

        wizard.Branch = Loaders.Forge;
        wizard.BranchVersion = "47.1.0";
        // With a loader, the summary is the game version, a plus sign, then the loader name and
        // its version.
        Assert.Equal("1.20.1 + Forge 47.1.0", wizard.GameVersionResult);
    }

    [Fact]
    public void AnUnnamedInstanceFailsTheWholeForm()
    {
        var wizard = _provider.GetRequiredService<CreateInstanceWizardViewModel>();
        // The author is prefilled with the default, but the instance name has no such default and
        // fails the whole-form check.
        Assert.Equal(ValidatorConstant.InstanceAuthorDefault, wizard.InstanceAuthor);
        Assert.Contains(Validate(wizard), result => result.MemberNames.Contains(nameof(wizard.InstanceName)));
    }
}
