// Stand-in for CommunityToolkit.WinUI.UI (not served here): only what the program's XAML type info touches.

using Microsoft.UI.Xaml;

namespace CommunityToolkit.WinUI.UI.Animations;

public class AnimationSet : DependencyObjectCollection
{
    public bool IsSequential { get; set; }
}
