namespace Polymerium.Core;

public interface IFileBaseService
{
    /// <summary>
    /// The data root that every other file of the program lives under.
    /// </summary>
    string BaseFolder { get; }
}
