/*
 * Declares INotificationService, an interface with no members; InAppNotificationService implements
 * it.
 */
namespace Polymerium.App.Services;

public interface INotificationService
{
}
