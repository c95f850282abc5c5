/*
 * Empty, non-abstract base class for launch configurations, declaring no members.
 */
namespace Polymerium.Abstractions.LaunchConfigurations;

public class LaunchConfigurationBase
{
}
