/*
 * Sealed content control that adds no members to ContentControl.
 */
using Microsoft.UI.Xaml.Controls;

namespace Polymerium.App.Controls;

public sealed class Card : ContentControl
{
}
