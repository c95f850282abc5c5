// Stand-in for WinUIEx (not served here): only what the program's XAML type info touches.

namespace WinUIEx;

public abstract class SystemBackdrop
{
}
