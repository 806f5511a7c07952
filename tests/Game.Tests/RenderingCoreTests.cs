/*
 * Checks two rendering-core helpers. VolumeComponentId gives each VolumeComponent type an index,
 * the same through the generic and Type-based lookups, with SecondComponent getting
 * FirstComponent's index + 1. TypeIndexDic maps such indices to values: it takes keys as large as
 * 300, rejects a duplicate Add, throws on a missing key and enumerates its values in index order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Rendering;
using Xunit;

public class RenderingCoreTests
{
    class FirstComponent : VolumeComponent { }
    class SecondComponent : VolumeComponent { }

    [Fact]
    public void VolumeComponentIdsAreDenseAndStable()
    {
        var first = VolumeComponentId<FirstComponent>.typeIndex;
        var second = VolumeComponentId<SecondComponent>.typeIndex;
        Assert.Equal(first + 1, second);
        Assert.Equal(first, VolumeComponentId.GetTypeIndex(typeof(FirstComponent)));
        Assert.Equal(second, VolumeComponentId.GetTypeIndex<SecondComponent>());
    }

    [Fact]
    public void TypeIndexDicAddsGrowsAndEnumeratesUsedSlots()
    {
        var dic = new TypeIndexDic<string>();
        dic.Add(3, "a");
        dic[300] = "b";
        Assert.Throws<ArgumentException>(() => dic.Add(3, "again"));
        Assert.Equal(1, dic.count);
        Assert.True(dic.TryGetValue(300, out var b) && b == "b");
        Assert.False(dic.ContainsKey(299));
        Assert.Throws<KeyNotFoundException>(() => dic[4]);
        var values = new List<string>();
        foreach (var e in dic)
            values.Add(e.Value);
        // Enumeration visits the used slots in key order, 3 then 300.
        Assert.Equal(new[] { "a", "b" }, values);
        dic.Remove(3);
        Assert.False(dic.ContainsKey(3));
        Assert.Equal(0, dic.count);
        dic.Clear();
        Assert.Equal(0, dic.count);
    }
}
