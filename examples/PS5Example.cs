// 031: PS5 sign-in through AuthenticationUtil, over the in-memory Authentication stand-in.
using System;
using Unity.Services.Authentication;
using Unity.Services.Core;

static class PS5Example
{
    public static void Run(string[] args)
    {
        var token = args.Length > 0 ? args[0] : "ps5-account-1";
        // Wait blocks until services are initialized, because sign-in depends on them.
        UnityServices.InitializeAsync().Wait();
        IAuthenticationService auth = AuthenticationService.Instance;
        auth.SignInWithPS5Async(token).Wait();
        var first = auth.PlayerId;
        Console.WriteLine($"signed in with PS5 token '{token}': player {first}, PS5 id {auth.PlayerInfo.GetPS5Id()}");
        // Signing out first lets the next sign-in with the same token start fresh, so the
        // comparison shows whether that token maps back to the same player.
        auth.SignOut();
        auth.SignInWithPS5Async(token).Wait();
        Console.WriteLine($"same token again: player {auth.PlayerId} (same player: {auth.PlayerId == first})");
        auth.SignOut();
        // A different token, to show that it gives a different player and PS5 id.
        auth.SignInWithPS5Async(token + "-other").Wait();
        Console.WriteLine($"other token: player {auth.PlayerId}, PS5 id {auth.PlayerInfo.GetPS5Id()}");
    }
}
