/*
 * Checks how asset addresses are built and parsed: a path plus a named object becomes a
 * pipe-separated address of file, name and type, and parsing recovers those parts.
 */
using UnityEngine;
using UnityEngine.Build.Pipeline;
using Xunit;

public class BuildPipelineTests
{
    [Fact]
    public void SubAssetAddressRoundTrips()
    {
        var address = JX_BuildPipelineUtils.QuerySubAssetAddress("Assets/a.png", new Texture2D(1, 1) { name = "Icon" });
        Assert.Equal("Assets/a.png|Icon|Texture2D|", address);
        Assert.True(JX_BuildPipelineUtils.ParseAssetAddress(address, out var file, out var name, out var type));
        Assert.Equal(("Assets/a.png", "Icon", "Texture2D"), (file, name, type));
    }

    [Fact]
    public void PlainPathAndMalformedAddress()
    {
        Assert.True(JX_BuildPipelineUtils.ParseAssetAddress("Assets/a.png", out var file, out var name, out _));
        Assert.Equal(("Assets/a.png", ""), (file, name));
        // An extra pipe-separated field makes the address malformed, so parsing fails and leaves
        // the file null.
        Assert.False(JX_BuildPipelineUtils.ParseAssetAddress("Assets/a.png|na|me|Mesh|", out file, out name, out _));
        Assert.Null(file);
    }
}
