/*
 * Window whose constructor makes a fresh MainView its content.
 */
using Polymerium.App.Views;
using WinUIEx;

namespace Polymerium.App;

public sealed class MainWindow : WindowEx
{
    public MainWindow()
    {
        WindowContent = new MainView();
    }
}
