// 025: SpriteSkinComposite, 2D Animation's per-frame batch of sprite skins: skins registered, the
// frame's LateUpdate applying queued removals (swap-back) and copying per-skin data, the transform
// lists of the two transform-access jobs, and a renderer's deformed buffer looked up by its id.
using System;
using System.Linq;
using Unity.Collections;
using UnityEngine;
using UnityEngine.U2D.Animation;

static class SpritesExample
{
    /// <summary>args: [count] [index to remove]... — skins made (default 4), then those removed (default 1).</summary>
    public static void Run(string[] args)
    {
        var count = args.Length > 0 ? int.Parse(args[0]) : 4;
        // Each remaining argument is an index into skins; an index at or past count throws when
        // skins[index] is read below.
        var removed = args.Length > 1 ? args[1..].Select(int.Parse).ToArray() : new[] { 1 };

        // The composite is a single shared instance, created together with its helper object.
        var composite = SpriteSkinComposite.instance;
        var helper = composite.helperGameObject;
        Console.WriteLine($"helper object '{helper.name}' with SpriteSkinUpdateHelper: {helper.GetComponent<SpriteSkinUpdateHelper>() != null}");

        // The same Hip transform is a bone of every skin, so it appears under several skins in the
        // transform lists.
        var hip = new GameObject("Hip").transform;
        var skins = new SpriteSkin[count];
        for (var i = 0; i < count; i++)
        {
            var skin = new GameObject("Skin" + i).AddComponent<SpriteSkin>();
            skin.rootBone = new GameObject("Root" + i).transform;
            skin.boneTransforms = new[] { hip, new GameObject("Bone" + i).transform };
            skin.spriteRenderers = new[] { skin.gameObject.AddComponent<SpriteRenderer>() };
            // The buffer sizes differ per skin (Skin0 16 bytes, Skin3 64), so a looked-up buffer's
            // length shows which skin it belongs to.
            skin.deformableBufferData.outputDeformPositions = new NativeArray<byte>(16 * (i + 1), Allocator.Persistent);
            // deformableBuffer is set to the same NativeArray as outputDeformPositions, so both
            // refer to one allocation.
            skin.deformableBufferData.deformableBuffer = skin.deformableBufferData.outputDeformPositions;
            skins[i] = skin;
            composite.AddSpriteSkin(skin);
        }
        // Adding Skin0 a second time shows how a duplicate add appears in the batch.
        composite.AddSpriteSkin(skins[0]);
        composite.LateUpdate();
        Print("after adding " + count + " skins (Skin0 twice)", composite);

        foreach (var index in removed)
        {
            // Each removal takes out the skin and then its root bone's transform by instance id.
            composite.RemoveSpriteSkin(skins[index]);
            composite.RemoveTransformById(skins[index].rootBone.GetInstanceID());
        }
        // The second LateUpdate applies the queued removals before the state is printed.
        composite.LateUpdate();
        Print("after removing " + string.Join(", ", removed.Select(i => "Skin" + i)), composite);

        foreach (var skin in skins)
        {
            // The buffer is looked up by the renderer's instance id; a skin that is no longer
            // batched is expected to print none.
            var buffer = composite.GetDeformableBufferForSprite(skin.spriteRenderers[0].GetInstanceID());
            Console.WriteLine($"  {skin.name}: renderer's deformed buffer {(buffer.IsCreated ? buffer.Length + " bytes" : "none")}, deforming {skin.deformableBufferData.deformableBuffer.IsCreated}");
        }
    }

    static void Print(string title, SpriteSkinComposite composite)
    {
        Console.WriteLine(title + ":");
        // The debug log has one entry per line; empty lines are dropped and the rest are trimmed
        // and joined with commas.
        Console.WriteLine("  batch: " + string.Join(", ", composite.GetDebugLog().Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)));
        Console.WriteLine("  local-to-world job: " + Names(composite.GetLocalToWorldTransformAccessJob()));
        Console.WriteLine("  world-to-local job: " + Names(composite.GetWorldToLocalTransformAccessJob()));
    }

    /// <summary>
    /// The job's transforms are copied to a managed array only so their names can be listed.
    /// </summary>
    static string Names(TransformAccessJob job) => string.Join(", ", job.transforms.ToArray().Select(t => t.name));
}
