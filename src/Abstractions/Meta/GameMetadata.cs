/*
 * Field-less struct, so every instance equals its default value.
 */
namespace Polymerium.Abstractions.Meta;

public struct GameMetadata
{
}
