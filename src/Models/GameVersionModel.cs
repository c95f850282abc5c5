/*
 * Member-less model class, used as the item type of version sequences.
 */
namespace Polymerium.App.Models;

public class GameVersionModel
{
}
