/*
 * Sealed content control adding no members to ContentControl.
 */
using Microsoft.UI.Xaml.Controls;

namespace Polymerium.App.Controls;

public sealed class ExpanderExItem : ContentControl
{
}
