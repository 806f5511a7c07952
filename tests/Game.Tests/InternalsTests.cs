/*
 * Checks the bridge helpers over engine internals: frustum size, list resizing, array access
 * without copying, and object lookup by instance ID.
 */
using System.Collections.Generic;
using UnityEngine;
using ZALROVAN.Rendering;
using Xunit;

public class InternalsTests
{
    [Fact]
    public void BridgeForwardsToTheEngine()
    {
        var camera = new GameObject("cam").AddComponent<Camera>();
        camera.fieldOfView = 90f;
        camera.aspect = 2f;
        // A 90° field of view gives a height of 2·tan(45°)·1 = 2 at distance 1, and an aspect of 2
        // makes the width 4.
        var size = CameraInternal.GetFrustumPlaneSizeAt(camera, 1f);
        Assert.Equal(2f, size.y, 3);
        Assert.Equal(4f, size.x, 3);
        Assert.Equal(Vector3.forward, CameraInternal.GetLocalSpaceAim(camera));

        var list = new List<int> { 1, 2 };
        ZALROVAN.Rendering.NoAllocHelpers.ResizeList(list, 4);
        // A write to the array shows up in the list, so the array is the list's own storage.
        var array = list.ToArrayNoAlloc();
        array[3] = 9;
        Assert.Equal(4, list.Count);
        Assert.Equal(9, list[3]);
        Assert.Equal(0, ZALROVAN.Rendering.NoAllocHelpers.SafeLength((int[])null));

        Assert.Same(camera, ObjectInternal.FindObjectFromInstanceID<Camera>(camera.GetInstanceID()));
        Object.Destroy(camera.gameObject);
        Assert.Null(ObjectInternal.FindObjectFromInstanceID<Camera>(camera.GetInstanceID()));
    }
}
