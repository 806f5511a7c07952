/*
 * Adds PlayStation 5 sign-in to the authentication service and PS5 ID lookup to player info, with
 * both passing a fixed provider key to shared external-provider helpers.
 */
using System.Threading.Tasks;

namespace Unity.Services.Authentication
{
    public static class PS5AuthenticationExtensions
    {
        /// <summary>
        /// Sign-in and ID lookup share this key, so changing it changes both.
        /// </summary>
        const string k_IdProvider = "playstation5";

        public static Task SignInWithPS5Async(
            this IAuthenticationService authenticationService, string token, SignInOptions options = null)
        {
            return AuthenticationUtil.SignInWithExternalTokenAsync(
                authenticationService, k_IdProvider, token, options);
        }

        public static string GetPS5Id(
            this PlayerInfo playerInfo)
        {
            return AuthenticationUtil.GetExternalId(playerInfo, k_IdProvider);
        }
    }
}
