/// <summary>
/// Holds two Transform references, serializable so Unity saves and edits them inline.
/// </summary>
[System.Serializable]
public class BoneMapping
{
    public UnityEngine.Transform characterBone;
    public UnityEngine.Transform ragdollBone;
}
