/*
 * Names five states an authentication session moves between.
 */
namespace Unity.Services.Authentication
{
    public enum AuthenticationState
    {
        SignedOut,
        SigningIn,
        Authorized,
        Refreshing,
        Expired
    }
}
