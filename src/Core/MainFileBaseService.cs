/*
 * Copies the configured base folder once, at construction, and exposes it afterwards as a
 * read-only value.
 */
using Microsoft.Extensions.Options;

namespace Polymerium.Core;

public class MainFileBaseService : IFileBaseService
{
    public MainFileBaseService(IOptions<MainFileBaseOptions> options)
    {
        BaseFolder = options.Value.BaseFolder;
    }

    public string BaseFolder { get; }
}
