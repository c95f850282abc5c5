/*
 * Declares IOverlayService, an interface with no members; WindowOverlayService implements it.
 */
namespace Polymerium.App.Services;

public interface IOverlayService
{
}
