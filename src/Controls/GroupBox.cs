/*
 * Sealed toolkit headered content control with no added members.
 */
using CommunityToolkit.WinUI.UI.Controls;

namespace Polymerium.App.Controls;

public sealed class GroupBox : HeaderedContentControl
{
}
