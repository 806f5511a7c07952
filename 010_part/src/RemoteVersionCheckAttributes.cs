public partial class RemoteVersionCheck
{
    /// <summary>
    /// User attributes sent with the Remote Config request: none, the version check is the same
    /// for every player.
    /// </summary>
    public struct userAttributes
    {
    }
}
