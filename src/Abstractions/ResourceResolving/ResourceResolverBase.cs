/*
 * Abstract class with no members; subclasses inherit nothing beyond object's.
 */
namespace Polymerium.Abstractions.ResourceResolving;

public abstract class ResourceResolverBase
{
}
