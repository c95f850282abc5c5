/*
 * Declares InstanceManager in the services namespace; the class has no members.
 */
namespace Polymerium.App.Services;

public class InstanceManager
{
}
