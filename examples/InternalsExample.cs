// 019: the internals bridge over camera, list and object look-ups.
using System;
using System.Collections.Generic;
using UnityEngine;
using ZALROVAN.Rendering;

static class InternalsExample
{
    public static void Run(string[] args)
    {
        // float.Parse here uses the current culture, so a decimal argument must use that culture's
        // separator.
        var distance = args.Length > 0 ? float.Parse(args[0]) : 10f;
        var camera = new GameObject("Camera").AddComponent<Camera>();
        Console.WriteLine($"frustum at {distance}: {CameraInternal.GetFrustumPlaneSizeAt(camera, distance)}");
        Console.WriteLine($"aim: {CameraInternal.GetLocalSpaceAim(camera)}");
        var list = new List<int> { 1, 2, 3 };
        ZALROVAN.Rendering.NoAllocHelpers.ResizeList(list, 6);
        // Writing through the returned array and then reading list[5] shows whether the array is
        // the list's own storage after ResizeList grew the count from 3 to 6.
        var array = list.ToArrayNoAlloc();
        array[5] = 42;
        Console.WriteLine($"resized count {list.Count}, backing length {array.Length}, list[5] = {list[5]}");
        // Looks the camera up again by its instance id; printing its name shows the same object
        // came back.
        Console.WriteLine($"found by id: {ObjectInternal.FindObjectFromInstanceID<Camera>(camera.GetInstanceID()).name}");
    }
}
