namespace Polymerium.App.Services;

public static class ValidatorConstant
{
    /// <summary>
    /// A game nickname: letters, digits and underscores only.
    /// </summary>
    public const string NicknameRegex = "^[A-Za-z0-9_]+$";

    public const string InstanceAuthorDefault = "Unknown";
}
