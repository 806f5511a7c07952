/*
 * Declares two int-backed enums naming player account sign-in states and web request verbs, with
 * CS1591 missing-documentation warnings suppressed around them.
 */
#pragma warning disable CS1591

namespace Unity.Services.Authentication.PlayerAccounts
{
    public enum PlayerAccountState : int
    {
        SignedOut = 0,
        SigningIn = 1,
        Authorized = 2,
        Refreshing = 3,
        Expired = 4,
    }
    
    public enum WebRequestVerb : int
    {
        Get = 0,
        Post = 1,
        Put = 2,
        Delete = 3,
    }
}
#pragma warning restore CS1591
