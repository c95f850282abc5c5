/*
 * Repository type implementing IResourceRepository; neither declares any members.
 */
using Polymerium.Abstractions.ResourceResolving;

namespace Polymerium.Core.Resources;

public class ModrinthRepository : IResourceRepository
{
}
