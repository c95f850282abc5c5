/*
 * Declares DownloadEngine, a class with no members or base type.
 */
namespace Polymerium.Core.Engines;

public class DownloadEngine
{
}
