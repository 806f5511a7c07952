namespace UnityEngine.U2D.Animation
{
    /// <summary>
    /// The other half of SpriteSkinComposite: the helper's name, the starting lengths of the
    /// per-skin and per-transform arrays, and the copy of one skin into the per-skin data.
    /// </summary>
    public partial class SpriteSkinComposite
    {
        const string k_HelperName = "SpriteSkinUpdateHelper";
        const int MaxSpriteSkinsCount = 64;
        const int k_MaxNumTransforms = 1024;

        /// <summary>
        /// Copies the skin at index into the per-skin data. An index past the arrays is left for
        /// LateUpdate, which grows them and then copies every skin again.
        /// </summary>
        void CopyToSpriteSkinData(int index)
        {
            var spriteSkin = m_SpriteSkins[index];
            if (index >= m_SpriteSkinData.Length)
                return;
            m_SpriteSkinData[index] = new SpriteSkinData
            {
                transformId = spriteSkin.transform.GetInstanceID(),
                rootBoneTransformId = spriteSkin.rootBone != null ? spriteSkin.rootBone.GetInstanceID() : 0,
                boneCount = spriteSkin.boneTransforms.Length,
            };
        }
    }
}
