/*
 * Headered toolkit content control that holds an overlay service in a plain property.
 */
using CommunityToolkit.WinUI.UI.Controls;
using Polymerium.App.Services;

namespace Polymerium.App.Controls;

public class Drawer : HeaderedContentControl
{
    public IOverlayService OverlayService { get; set; }
}
