/*
 * Declares WindowOverlayService, which implements the member-less IOverlayService and adds no
 * members.
 */
namespace Polymerium.App.Services;

public class WindowOverlayService : IOverlayService
{
}
