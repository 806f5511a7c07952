// Stands in for Unity Services Core (Unity.Services.Core): the initialization state and the request error.
using System;
using System.Threading.Tasks;
using Unity.Services.Authentication;
using Unity.Services.Leaderboards;
using Unity.Services.RemoteConfig;

namespace Unity.Services.Core
{
    public enum ServicesInitializationState
    {
        Uninitialized,
        Initializing,
        Initialized
    }

    public static partial class UnityServices
    {
        public static ServicesInitializationState State { get; private set; }

        /// <summary>Starts the in-memory services once; they keep their accounts and scores for the run.</summary>
        public static async Task InitializeAsync()
        {
            if (State != ServicesInitializationState.Uninitialized)
                return;
            State = ServicesInitializationState.Initializing;
            var auth = new InMemoryAuthenticationService();
            AuthenticationService.instance = auth;
            LeaderboardsService.instance = new LeaderboardsService(auth);
            RemoteConfigService.instance = new RemoteConfigService();
            State = ServicesInitializationState.Initialized;
        }

        /// <summary>Host/test hook: drops the services and all they hold, back to Uninitialized.</summary>
        public static void Reset()
        {
            AuthenticationService.instance = null;
            LeaderboardsService.instance = null;
            RemoteConfigService.instance = null;
            State = ServicesInitializationState.Uninitialized;
        }

        internal static T Require<T>(T service) where T : class
        {
            return service ?? throw new InvalidOperationException("Unity Services has not been initialized.");
        }
    }

    public partial class RequestFailedException : Exception
    {
        public int ErrorCode { get; }

        public RequestFailedException(int errorCode, string message)
            : base(message)
        {
            ErrorCode = errorCode;
        }
    }
}
