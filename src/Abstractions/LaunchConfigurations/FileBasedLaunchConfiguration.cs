/*
 * Launch configuration type adding no members to its empty base class.
 */
namespace Polymerium.Abstractions.LaunchConfigurations;

public class FileBasedLaunchConfiguration : LaunchConfigurationBase
{
}
