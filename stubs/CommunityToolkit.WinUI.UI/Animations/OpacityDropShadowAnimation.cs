// Stand-in for CommunityToolkit.WinUI.UI (not served here): only what the program's XAML type info touches.

using Microsoft.UI.Xaml.Markup;

namespace CommunityToolkit.WinUI.UI.Animations;

[ContentProperty(Name = "KeyFrames")]
public class OpacityDropShadowAnimation : ShadowAnimation<double?, double>
{
}
