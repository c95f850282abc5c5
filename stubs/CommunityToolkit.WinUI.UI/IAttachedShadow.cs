// Stand-in for CommunityToolkit.WinUI.UI (not served here): only what the program's XAML type info touches.

namespace CommunityToolkit.WinUI.UI;

public interface IAttachedShadow
{
}
