namespace Unity.AI.Navigation
{
    /// <summary>
    /// Attribute for excluding a component from navmesh baking.
    /// </summary>
    /// <example>
    /// To exclude an object from navmesh data during baking, add this attribute directly to the object's component. If the object has multiple components that inherit from MonoBehaviour, only apply this attribute to the component that appears first in the Inspector window.
    /// <code>
    /// using Unity.AI.Navigation;
    /// using UnityEngine;
    /// 
    /// [ExcludeFromNavmesh]
    /// class NoNavMesh : MonoBehaviour
    /// {
    /// }
    /// </code>
    /// </example>
    public class ExcludeFromNavmeshAttribute : System.Attribute
    {
    }
}
