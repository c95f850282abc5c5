namespace Polymerium.Abstractions;

/// <summary>
/// The loader branch a game version takes; None is the plain game.
/// </summary>
public enum Loaders
{
    None,
    Forge,
    Fabric,
    Quilt
}
