/*
 * Declares ViewModelContext, a class with no members at all.
 */
namespace Polymerium.App.Facilities;

public class ViewModelContext
{
}
