/*
 * Declares ResolveEngine as a member-less class deriving only from object.
 */
namespace Polymerium.Core.Engines;

public class ResolveEngine
{
}
