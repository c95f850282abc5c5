using System;
using System.Threading;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Polymerium.App.Polymerium_App_XamlTypeInfo;

namespace Polymerium.App;

// The start that the XAML compiler would generate for App.xaml, which stays out of that compiler.
public partial class App
{
    private XamlTypeInfoProvider _typeInfoProvider;

    // Created on first use, so the metadata is there even before App's constructor has run.
    private XamlTypeInfoProvider TypeInfoProvider => _typeInfoProvider ??= new XamlTypeInfoProvider();

    public IXamlType GetXamlType(Type type) => TypeInfoProvider.GetXamlTypeByType(type);

    public IXamlType GetXamlType(string fullName) => TypeInfoProvider.GetXamlTypeByName(fullName);

    public XmlnsDefinition[] GetXmlnsDefinitions() => Array.Empty<XmlnsDefinition>();

    private void InitializeComponent()
    {
        Application.LoadComponent(this, new Uri("ms-appx:///App.xaml"));
    }

    [STAThread]
    private static void Main(string[] args)
    {
        WinRT.ComWrappersSupport.InitializeComWrappers();
        Application.Start(p =>
        {
            SynchronizationContext.SetSynchronizationContext(
                new DispatcherQueueSynchronizationContext(DispatcherQueue.GetForCurrentThread()));
            _ = new App();
        });
    }
}
