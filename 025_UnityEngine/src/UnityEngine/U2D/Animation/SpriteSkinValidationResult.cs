/*
 * Names the outcomes of validating a sprite skin; values run 0 to 8, Ready last.
 */
namespace UnityEngine.U2D.Animation;

public enum SpriteSkinValidationResult
{
    SpriteNotFound,
    SpriteHasNoSkinningInformation,
    SpriteHasNoWeights,
    RootTransformNotFound,
    InvalidTransformArray,
    InvalidTransformArrayLength,
    TransformArrayContainsNull,
    InvalidBoneWeights,
    Ready
}
