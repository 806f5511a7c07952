/*
 * Declares a component allowed once per GameObject and kept out of the Add Component menu by its
 * empty path.
 */
namespace UnityEngine.U2D.Animation
{
    [DisallowMultipleComponent]
    [AddComponentMenu("")]
    internal class SpriteBoneHierarchyData : MonoBehaviour, ISerializationCallbackReceiver
    {
        /// <summary>
        /// Both serialization callbacks do nothing.
        /// </summary>
        public void OnBeforeSerialize()
        {
        }

        public void OnAfterDeserialize()
        {
        }
    }
}
