// Stand-in addition to Il2CppSystem's List<T> (Il2CppSystem.cs) for 2D Animation's sprite-skin
// batching, which removes list items by swapping the last one in (Unity.Collections' RemoveAtSwapBack).
namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T>
    {
        /// <summary>Removes the item at index by moving the last item into its place (the order is not kept).</summary>
        public void RemoveAtSwapBack(int index)
        {
            var last = m_Items.Count - 1;
            m_Items[index] = m_Items[last];
            m_Items.RemoveAt(last);
        }
    }
}
