/*
 * Starts the application and owns its dependency-injection container. The constructor builds the
 * container before any window exists. OnLaunched then creates and shows the main window, and
 * closing that window disposes the container along with the disposable instances it created.
 * ConfigureServices registers logging, a memory cache, overlay and notification services, shared
 * managers and storage, per-scope engines, several resolver and repository implementations, and
 * the view models. The view models are transient, while ViewModelContext is one shared instance.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Navigation;
using System;
using System.IO;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Caching.Memory;
using Polymerium.App.Services;
using Polymerium.Core;
using Polymerium.App.Facilities;
using Polymerium.App.ViewModels;
using Polymerium.App.ViewModels.AddAccountWizard;
using CommunityToolkit.Mvvm.ComponentModel;
using Polymerium.App.Views;
using Polymerium.App.ViewModels.Instances;
using Polymerium.Core.Resources;
using Polymerium.Core.ResourceResolving;
using Polymerium.Abstractions.ResourceResolving;
using Polymerium.Core.Engines;

namespace Polymerium.App;

public partial class App : Application, IXamlMetadataProvider
{
    public App()
    {
        InitializeComponent();
        // Provider is assigned here and has no setter, so it is ready before OnLaunched runs and
        // never changes afterwards.
        Provider = ConfigureServices();
    }

    /// <summary>
    /// Casts the base Application.Current, so this works only while the running application is an
    /// App.
    /// </summary>
    public new static App Current => (App)Application.Current;

    /// <summary>
    /// Stays null until OnLaunched runs and is set once there.
    /// </summary>
    public MainWindow Window { get; private set; }

    public IServiceProvider Provider { get; }

    protected override void OnLaunched(LaunchActivatedEventArgs args)
    {
        Window = new MainWindow();
        // The handler is attached before Activate, so closing the main window disposes the
        // container, and anything resolved from Provider after that throws
        // ObjectDisposedException.
        Window.Closed += Window_Closed;
        Window.Activate();
    }

    private void Window_Closed(object sender, WindowEventArgs args)
    {
        ((IDisposable)Provider).Dispose();
    }

    private IServiceProvider ConfigureServices()
    {
        ServiceCollection collection = new();
        _ = collection.AddLogging(logging =>
        {
            logging.AddSimpleConsole();
            logging.AddDebug();
        });
        _ = collection.AddMemoryCache();
        // Overlay Control
        {
            _ = collection.AddSingleton<INotificationService, InAppNotificationService>();
            _ = collection.AddSingleton<IOverlayService, WindowOverlayService>();
        }
        // Services
        {
            _ = collection.AddSingleton<NavigationService>();
            _ = collection.AddSingleton<AccountManager>();
            _ = collection.AddSingleton<InstanceManager>();
            _ = collection.AddSingleton<ConfigurationManager>();
            _ = collection.AddSingleton<DataStorage>();
            _ = collection.AddSingleton<MemoryStorage>();
            _ = collection.AddSingleton<ComponentManager>();
            _ = collection.AddSingleton<JavaManager>();
            _ = collection.AddSingleton<ImportService>();
            // BaseFolder becomes the .polymerium folder under the user profile, for example
            // <profile>\.polymerium/ on Windows, and every reader of IOptions<MainFileBaseOptions>
            // sees that value.
            _ = collection.Configure<MainFileBaseOptions>(options => options.BaseFolder
                = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".polymerium/"));
            _ = collection.AddSingleton<IFileBaseService, MainFileBaseService>();
            _ = collection.AddSingleton<GameManager>();
        }
        // Engines
        {
            // Scoped services get one instance per scope created from Provider; if they are
            // resolved straight from the root provider, each acts as a single instance that lives
            // until the provider is disposed.
            _ = collection.AddScoped<DownloadEngine>();
            _ = collection.AddScoped<ResolveEngine>();
            _ = collection.AddScoped<RestoreEngine>();
        }
        // Resolvers & Repositories
        {
            // All four resolvers share one service type, so a request for
            // IEnumerable<ResourceResolverBase> yields a new instance of each in this order, while
            // a request for a single ResourceResolverBase yields only the last one registered,
            // ModrinthResolver.
            _ = collection.AddTransient<ResourceResolverBase, LocalFileResolver>();
            _ = collection.AddTransient<ResourceResolverBase, RemoteFileResolver>();
            _ = collection.AddTransient<ResourceResolverBase, CurseForgeResolver>();
            _ = collection.AddTransient<ResourceResolverBase, ModrinthResolver>();
            // Repositories follow the same rule: the enumerable gives both, and a single request
            // gives ModrinthRepository.
            _ = collection.AddTransient<IResourceRepository, CurseForgeRepository>();
            _ = collection.AddTransient<IResourceRepository, ModrinthRepository>();
        }
        // Viewmodels
        {
            // ViewModelContext is one instance shared by all callers, whereas each request for a
            // view model below creates a fresh instance.
            _ = collection.AddSingleton<ViewModelContext>();
            _ = collection.AddTransient<MainViewModel>();
            _ = collection.AddTransient<NewInstanceViewModel>();
            _ = collection.AddTransient<CreateInstanceWizardViewModel>();
            _ = collection.AddTransient<InstanceViewModel>();
            _ = collection.AddTransient<HomeViewModel>();
            _ = collection.AddTransient<SettingViewModel>();
            _ = collection.AddTransient<PrepareGameViewModel>();
            _ = collection.AddTransient<AddAccountWizardViewModel>();
            _ = collection.AddTransient<SelectionViewModel>();
            _ = collection.AddTransient<OfflineAccountViewModel>();
            _ = collection.AddTransient<MicrosoftAccountIntroViewModel>();
            _ = collection.AddTransient<MicrosoftAccountAuthViewModel>();
            _ = collection.AddTransient<MicrosoftAccountFinishViewModel>();
            _ = collection.AddTransient<InstanceConfigurationViewModel>();
            _ = collection.AddTransient<InstanceMetadataConfigurationViewModel>();
            _ = collection.AddTransient<InstanceLaunchConfigurationViewModel>();
            _ = collection.AddTransient<InstanceAdvancedConfigurationViewModel>();
            _ = collection.AddTransient<InstanceAssetViewModel>();
            _ = collection.AddTransient<AddMetaComponentWizardViewModel>();
            _ = collection.AddTransient<ImportModpackWizardViewModel>();
            _ = collection.AddTransient<SearchCenterViewModel>();
            _ = collection.AddTransient<SearchDetailViewModel>();
        }

        return collection.BuildServiceProvider();
    }
}
