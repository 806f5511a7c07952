/*
 * Checks PS5 sign-in on the authentication service: after a sign-out, the same PSN token maps back
 * to the same player id, and a different token yields a different player. GetPS5Id returns the
 * token for a PS5-signed player and null for a username account. Services are initialized in the
 * constructor and reset in Dispose, so each test starts with no players.
 */
using System;
using Unity.Services.Authentication;
using Unity.Services.Core;
using Xunit;

public class PS5AuthenticationTests : IDisposable
{
    readonly IAuthenticationService auth;

    public PS5AuthenticationTests()
    {
        UnityServices.InitializeAsync().Wait();
        auth = AuthenticationService.Instance;
    }

    public void Dispose() => UnityServices.Reset();

    [Fact]
    public void SignInWithPS5TokenKeepsOnePlayerPerAccount()
    {
        auth.SignInWithPS5Async("psn-a").Wait();
        Assert.True(auth.IsSignedIn);
        var player = auth.PlayerId;
        auth.SignOut();
        auth.SignInWithPS5Async("psn-a").Wait();
        Assert.Equal(player, auth.PlayerId);
        auth.SignOut();
        auth.SignInWithPS5Async("psn-b").Wait();
        Assert.NotEqual(player, auth.PlayerId);
    }

    [Fact]
    public void GetPS5IdReadsOnlyThePS5Identity()
    {
        auth.SignInWithPS5Async("psn-a").Wait();
        Assert.Equal("psn-a", auth.PlayerInfo.GetPS5Id());
        auth.SignOut();
        auth.SignUpWithUsernamePasswordAsync("Sam", "Secret1!").Wait();
        Assert.Null(auth.GetPlayerInfoAsync().Result.GetPS5Id());
    }
}
