using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.DependencyInjection;

namespace Polymerium.App.Tests;

/// <summary>
/// The program as far as it runs on Linux: WinUI can't construct an Application here, so App is
/// made without its constructor and its own ConfigureServices builds the provider.
/// </summary>
internal static class TheProgram
{
    public static App UnstartedApp() => (App)RuntimeHelpers.GetUninitializedObject(typeof(App));

    public static ServiceProvider BuildProvider() => (ServiceProvider)typeof(App)
        .GetMethod("ConfigureServices", BindingFlags.NonPublic | BindingFlags.Instance)!
        .Invoke(UnstartedApp(), null)!;

    public static string SourceFile(string relativePath)
    {
        var folder = new DirectoryInfo(AppContext.BaseDirectory);
        while (!File.Exists(Path.Combine(folder.FullName, "src", relativePath))) folder = folder.Parent!;
        return File.ReadAllText(Path.Combine(folder.FullName, "src", relativePath));
    }
}
