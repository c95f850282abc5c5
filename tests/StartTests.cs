/*
 * Builds the app's service provider through App's own ConfigureServices and checks the container.
 * Interface registrations must resolve to the expected classes, and concrete services must resolve
 * as themselves. Lifetimes must split into shared and per-request instances, the resolvers must
 * come back in a fixed order, and the file base folder must sit in the user profile. Each test
 * builds its own provider and disposes it, so no singleton outlives a test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Polymerium.Abstractions.ResourceResolving;
using Polymerium.App.Facilities;
using Polymerium.App.Services;
using Polymerium.App.ViewModels;
using Polymerium.App.ViewModels.AddAccountWizard;
using Polymerium.App.ViewModels.Instances;
using Polymerium.Core;
using Polymerium.Core.Engines;
using Polymerium.Core.Resources;
using Polymerium.Core.ResourceResolving;
using Xunit;

namespace Polymerium.App.Tests;

public class StartTests
{
    [Fact]
    public void EveryRegistrationResolvesUnderItsServiceType()
    {
        // The using disposes the provider, and the disposable services it created, when the test
        // ends.
        using var provider = TheProgram.BuildProvider();
        var registrations = new (Type Service, Type Implementation)[]
        {
            (typeof(INotificationService), typeof(InAppNotificationService)),
            (typeof(IOverlayService), typeof(WindowOverlayService)),
            (typeof(IFileBaseService), typeof(MainFileBaseService)),
            (typeof(ResourceResolverBase), typeof(ModrinthResolver)),
            (typeof(IResourceRepository), typeof(ModrinthRepository)),
        };
        // IsType demands the exact class, so a subclass registered in its place fails.
        foreach (var (service, implementation) in registrations)
            Assert.IsType(implementation, provider.GetRequiredService(service));
        Type[] selfRegistered =
        {
            typeof(NavigationService), typeof(AccountManager), typeof(InstanceManager),
            typeof(ConfigurationManager), typeof(DataStorage), typeof(MemoryStorage), typeof(ComponentManager),
            typeof(JavaManager), typeof(ImportService), typeof(GameManager), typeof(DownloadEngine),
            typeof(ResolveEngine), typeof(RestoreEngine), typeof(ViewModelContext), typeof(MainViewModel),
            typeof(NewInstanceViewModel), typeof(CreateInstanceWizardViewModel), typeof(InstanceViewModel),
            typeof(HomeViewModel), typeof(SettingViewModel), typeof(PrepareGameViewModel),
            typeof(AddAccountWizardViewModel), typeof(SelectionViewModel), typeof(OfflineAccountViewModel),
            typeof(MicrosoftAccountIntroViewModel), typeof(MicrosoftAccountAuthViewModel),
            typeof(MicrosoftAccountFinishViewModel), typeof(InstanceConfigurationViewModel),
            typeof(InstanceMetadataConfigurationViewModel), typeof(InstanceLaunchConfigurationViewModel),
            typeof(InstanceAdvancedConfigurationViewModel), typeof(InstanceAssetViewModel),
            typeof(AddMetaComponentWizardViewModel), typeof(ImportModpackWizardViewModel),
            typeof(SearchCenterViewModel), typeof(SearchDetailViewModel),
            typeof(IMemoryCache), typeof(ILogger<App>),
        };
        // IsAssignableFrom is used here because IMemoryCache and ILogger<App> are interfaces whose
        // concrete classes come from the framework libraries.
        foreach (var type in selfRegistered)
            Assert.IsAssignableFrom(type, provider.GetRequiredService(type));
    }

    [Fact]
    public void LifetimesAreAsAppCsComments()
    {
        var provider = TheProgram.BuildProvider();

        // GetServices returns resolvers in registration order, so this pins both the four
        // resolvers and their order. Because the last registration wins for a single resolve,
        // ModrinthResolver is also what GetRequiredService returns for ResourceResolverBase.
        Assert.Equal(
            new[] { typeof(LocalFileResolver), typeof(RemoteFileResolver), typeof(CurseForgeResolver), typeof(ModrinthResolver) },
            provider.GetServices<ResourceResolverBase>().Select(resolver => resolver.GetType()));
        // Getting the same instance twice means a singleton. Different instances, as for
        // MainViewModel on the next line, mean a transient.
        Assert.Same(provider.GetRequiredService<DownloadEngine>(), provider.GetRequiredService<DownloadEngine>());
        Assert.NotSame(provider.GetRequiredService<MainViewModel>(), provider.GetRequiredService<MainViewModel>());
        Assert.Same(provider.GetRequiredService<ViewModelContext>(), provider.GetRequiredService<ViewModelContext>());

        // Disposed by hand rather than with using, so the next line can try a resolve afterwards.
        provider.Dispose();
        // After disposal even an already created singleton can't be read back; the provider throws
        // instead.
        Assert.Throws<ObjectDisposedException>(() => provider.GetRequiredService<ViewModelContext>());
    }

    [Fact]
    public void TheDataRootIsAFolderInTheUserProfile()
    {
        using var provider = TheProgram.BuildProvider();
        // The expected path keeps its trailing slash, so BaseFolder must match it string for
        // string, ending in .polymerium/.
        Assert.Equal(
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".polymerium/"),
            provider.GetRequiredService<IFileBaseService>().BaseFolder);
    }
}
