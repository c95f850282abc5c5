/*
 * Sealed button base that adds no members of its own.
 */
using Microsoft.UI.Xaml.Controls.Primitives;

namespace Polymerium.App.Controls;

public sealed class RecentPlayedItemControl : ButtonBase
{
}
