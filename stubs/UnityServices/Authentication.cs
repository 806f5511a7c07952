// Stands in for Unity Authentication (Unity.Services.Authentication): username/password accounts, player info and
// display names, and the external-token sign-in that 031's PS5 extension forwards to. Accounts live in memory for
// the run; the stand-in has no identity provider to ask, so an external token stands for the provider's account.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Unity.Services.Core;

namespace Unity.Services.Authentication
{
    public partial interface IAuthenticationService
    {
        event Action SignedIn;
        event Action<RequestFailedException> SignInFailed;
        event Action SignedOut;
        event Action Expired;
        bool IsSignedIn { get; }
        string PlayerId { get; }
        string PlayerName { get; }
        PlayerInfo PlayerInfo { get; }
        Task SignUpWithUsernamePasswordAsync(string username, string password);
        Task SignInWithUsernamePasswordAsync(string username, string password);
        Task AddUsernamePasswordAsync(string username, string password);
        void SignOut(bool clearCredentials = false);
        Task<PlayerInfo> GetPlayerInfoAsync();
        Task<string> UpdatePlayerNameAsync(string playerName);
    }

    public static partial class AuthenticationService
    {
        internal static InMemoryAuthenticationService instance;

        public static IAuthenticationService Instance => UnityServices.Require(instance);
    }

    public partial class PlayerInfo
    {
        public string Username { get; }
        public List<Identity> Identities { get; }

        internal PlayerInfo(string username, List<Identity> identities)
        {
            Username = username;
            Identities = new List<Identity>(identities);
        }
    }

    public partial class Identity
    {
        public string TypeId { get; }
        public string UserId { get; }

        internal Identity(string typeId, string userId)
        {
            TypeId = typeId;
            UserId = userId;
        }
    }

    public partial class SignInOptions
    {
    }

    public static partial class AuthenticationUtil
    {
        public static Task SignInWithExternalTokenAsync(
            IAuthenticationService authenticationService, string idProvider, string token, SignInOptions options)
        {
            return ((InMemoryAuthenticationService)authenticationService).SignInWithExternalTokenAsync(idProvider, token);
        }

        public static string GetExternalId(PlayerInfo playerInfo, string idProvider)
        {
            return playerInfo?.Identities.Find(identity => identity.TypeId == idProvider)?.UserId;
        }
    }

    internal sealed partial class InMemoryAuthenticationService : IAuthenticationService
    {
        sealed class Account
        {
            public string PlayerId, Username, Password, Name;
            public List<Identity> Identities = new List<Identity>();
        }

        readonly List<Account> accounts = new List<Account>();
        /// <summary>
        /// With a fixed seed, every run gives the same player ids and name suffixes, unlike the
        /// real service.
        /// </summary>
        readonly Random random = new Random(1);
        Account current;

        public event Action SignedIn;
        public event Action<RequestFailedException> SignInFailed;
        public event Action SignedOut;
        public event Action Expired;

        public bool IsSignedIn => current != null;
        public string PlayerId => current?.PlayerId;
        public string PlayerName => current?.Name;
        public PlayerInfo PlayerInfo { get; private set; }

        /// <summary>
        /// No length or character rules are applied to the username or password here, unlike the
        /// real service.
        /// </summary>
        public async Task SignUpWithUsernamePasswordAsync(string username, string password)
        {
            RequireSignedIn(false);
            if (FindByUsername(username) != null)
                throw SignInRefused(409, "Username already exists.");
            SignInAs(NewAccount(account => { account.Username = username; account.Password = password; }));
        }

        public async Task SignInWithUsernamePasswordAsync(string username, string password)
        {
            RequireSignedIn(false);
            Account account = FindByUsername(username);
            if (account == null || account.Password != password)
                throw SignInRefused(401, "Invalid username or password.");
            SignInAs(account);
        }

        public async Task AddUsernamePasswordAsync(string username, string password)
        {
            RequireSignedIn(true);
            if (current.Username != null)
                throw new RequestFailedException(400, "The player already has a username and password.");
            if (FindByUsername(username) != null)
                throw new RequestFailedException(409, "Username already exists.");
            current.Username = username;
            current.Password = password;
            PlayerInfo = new PlayerInfo(username, current.Identities);
        }

        /// <summary>
        /// clearCredentials is ignored because no session token is kept here to clear.
        /// </summary>
        public void SignOut(bool clearCredentials = false)
        {
            if (current == null)
                return;
            current = null;
            PlayerInfo = null;
            SignedOut?.Invoke();
        }

        public async Task<PlayerInfo> GetPlayerInfoAsync()
        {
            RequireSignedIn(true);
            return PlayerInfo = new PlayerInfo(current.Username, current.Identities);
        }

        /// <summary>The name is stored with a "#" and four digits after it, as the player names service does.</summary>
        public async Task<string> UpdatePlayerNameAsync(string playerName)
        {
            RequireSignedIn(true);
            return current.Name = playerName + "#" + random.Next(10000).ToString("D4");
        }

        internal async Task SignInWithExternalTokenAsync(string idProvider, string token)
        {
            RequireSignedIn(false);
            Account account = accounts.Find(a => a.Identities.Exists(i => i.TypeId == idProvider && i.UserId == token))
                ?? NewAccount(a => a.Identities.Add(new Identity(idProvider, token)));
            SignInAs(account);
        }

        internal string NameOf(string playerId)
        {
            return accounts.Find(a => a.PlayerId == playerId)?.Name;
        }

        Account FindByUsername(string username)
        {
            return accounts.Find(a => string.Equals(a.Username, username, StringComparison.OrdinalIgnoreCase));
        }

        Account NewAccount(Action<Account> fill)
        {
            const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
            char[] id = new char[28];
            for (int i = 0; i < id.Length; i++)
                id[i] = chars[random.Next(chars.Length)];
            var account = new Account { PlayerId = new string(id) };
            fill(account);
            accounts.Add(account);
            return account;
        }

        void SignInAs(Account account)
        {
            current = account;
            PlayerInfo = new PlayerInfo(account.Username, account.Identities);
            SignedIn?.Invoke();
        }

        RequestFailedException SignInRefused(int errorCode, string message)
        {
            var exception = new RequestFailedException(errorCode, message);
            SignInFailed?.Invoke(exception);
            return exception;
        }

        void RequireSignedIn(bool signedIn)
        {
            if (IsSignedIn != signedIn)
                throw new RequestFailedException(400, signedIn ? "The player is not signed in." : "The player is already signed in.");
        }
    }
}
