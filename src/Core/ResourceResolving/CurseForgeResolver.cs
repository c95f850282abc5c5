/*
 * Resolver class deriving from ResourceResolverBase, with no members of its own.
 */
using Polymerium.Abstractions.ResourceResolving;

namespace Polymerium.Core.ResourceResolving;

public class CurseForgeResolver : ResourceResolverBase
{
}
