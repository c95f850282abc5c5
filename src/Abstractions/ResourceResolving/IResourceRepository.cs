/*
 * Interface with no members, so implementing it requires nothing.
 */
namespace Polymerium.Abstractions.ResourceResolving;

public interface IResourceRepository
{
}
