// Stand-in for WinUIEx (not served here): only what the program's XAML type info touches.

using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;

namespace WinUIEx;

// Values are kept and read back; window chrome is not rebuilt. Title and AppWindow are Window's own.
[ContentProperty(Name = "WindowContent")]
public class WindowEx : Window
{
    private object windowContent;

    public object WindowContent
    {
        get => windowContent;
        set
        {
            windowContent = value;
            Content = value as UIElement;
        }
    }

    public double MinHeight { get; set; }

    public double MinWidth { get; set; }

    public double Height { get; set; }

    public double Width { get; set; }

    public double MaxWidth { get; set; }

    public double MaxHeight { get; set; }

    public AppWindowPresenter Presenter => AppWindow.Presenter;

    public AppWindowPresenterKind PresenterKind { get; set; }

    public Icon TaskBarIcon { get; set; }

    public string PersistenceId { get; set; }

    public bool IsTitleBarVisible { get; set; }

    public bool IsMinimizable { get; set; }

    public bool IsMaximizable { get; set; }

    public bool IsResizable { get; set; }

    public bool IsShownInSwitchers { get; set; }

    public bool IsAlwaysOnTop { get; set; }

    public SystemBackdrop Backdrop { get; set; }
}
