/*
 * Enumeration holding one member, Release, which takes the value zero.
 */
namespace Polymerium.Abstractions;

public enum VersionBadge
{
    Release
}
