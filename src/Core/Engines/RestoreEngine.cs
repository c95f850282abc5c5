/*
 * RestoreEngine is declared here with no fields, properties or methods.
 */
namespace Polymerium.Core.Engines;

public class RestoreEngine
{
}
