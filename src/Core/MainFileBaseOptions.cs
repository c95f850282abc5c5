/*
 * Options type carrying the base folder path that MainFileBaseService copies.
 */
namespace Polymerium.Core;

public class MainFileBaseOptions
{
    public string BaseFolder { get; set; }
}
