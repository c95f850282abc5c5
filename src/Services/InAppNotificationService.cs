/*
 * Declares InAppNotificationService, which implements the member-less INotificationService and
 * adds no members.
 */
namespace Polymerium.App.Services;

public class InAppNotificationService : INotificationService
{
}
