using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Unity.VisualScripting
{
    /// <summary>
    /// A list that contains the elements from multiple lists.
    /// Operations on this list will override all sublists.
    /// </summary>
    /// <typeparam name="T">The type of elementies in the list.</typeparam>
    public class MergedList<T> : ICollection<T>
    {
        public MergedList()
        {
            lists = new Dictionary<Type, IList<T>>();
        }

        public Dictionary<Type, IList<T>> lists { get; set; }

        /// <summary>
        /// Returns the total count of all sublists.
        /// </summary>
        public virtual Int32 Count
        {
            // Recounted over all sublists on every read; with sublists of 2 and 3 items this
            // returns 5.
            get { return lists.Values.Sum(l => l.Count); }
        }

        /// <summary>
        /// Returns false, indicating that the content can be modified.
        /// </summary>
        public virtual bool IsReadOnly
        {
            get { return false; }
        }

        /// <summary>
        /// Merges all sublists of the given list into this one.
        /// </summary>
        /// <param name="list">The list whose sublists should be merged.</param>
        public virtual void Include<TI>(IList<TI> list) where TI : T
        {
            // A merged list is flattened: its sublists are shared by reference under their own
            // keys, not copied, so changes through either list show up in both.
            if (list is MergedList<TI> merged)
            {
                using (var enumerator = merged.lists.GetEnumerator())
                    while (enumerator.MoveNext())
                        lists.Add(enumerator.Current.Key, (IList<T>)enumerator.Current.Value);
            }
            else
            {
                // A list that implements only IList<TI> is held through a view, so it is still
                // shared by reference.
                lists.Add(typeof(TI), list as IList<T> ?? new VariantSublist<TI>(list));
            }
        }

        /// <summary>
        /// Checks if the given type (or at least one of its interfaces)
        /// is stored in this list.
        /// </summary>
        /// <typeparam name="TI">The type of element that should be looked for.</typeparam>
        /// <returns>True if a list accepting that type exists. False if not.</returns>
        public virtual Boolean Includes<TI>() where TI : T
        {
            // Gives the same result as Includes(typeof(TI)), since that overload already runs the
            // interface check.
            if (Includes(typeof(TI)))
                return true;

            if (typeof(TI).IsInterface)
            {
                foreach (var pair in lists)
                {
                    foreach (var i in pair.Key.GetInterfaces())
                    {
                        if (i == typeof(TI))
                            return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Checks if the given type (or at least one of its interfaces)
        /// is stored in this list.
        /// </summary>
        /// <param name="elementType">The type of element that should be looked for.</param>
        /// <returns>True if a list accepting that type exists. False if not.</returns>
        public virtual Boolean Includes(Type elementType)
        {
            // A key matches when elementType is the key type itself or derives from or implements
            // it.
            if (lists.Keys.Any(t => t.IsAssignableFrom(elementType)))
                return true;

            // This additionally matches when a key type implements the requested interface, so an
            // interface query can succeed even though no sublist is typed to that interface.
            if (elementType.IsInterface)
            {
                foreach (var pair in lists)
                {
                    foreach (var i in pair.Key.GetInterfaces())
                    {
                        if (i == elementType)
                            return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Searches and returns the list that contains elements of the given type
        /// or from which that type can be inherited.
        /// </summary>
        /// <typeparam name="TI">The type of element that should be searched for.</typeparam>
        /// <returns>The list containing elements of the given type if found. Null if not found.</returns>
        public IList<TI> ForType<TI>() where TI : T
        {
            // Returns null both when no sublist matches and when the matching sublist is not an
            // IList<TI>, for example when it was registered under a base type.
            var list = GetListForType(typeof(TI), false);
            return list as IList<TI> ?? (list as VariantSublist<TI>)?.list;
        }

        /// <summary>
        /// Routing uses the runtime type of the item, not T, so a null item throws
        /// NullReferenceException here, and an item whose type has no accepting sublist throws
        /// InvalidOperationException.
        /// </summary>
        protected IList<T> GetListForItem(T item)
        {
            return GetListForType(item.GetType(), true);
        }

        protected IList<T> GetListForType(Type type, bool throwOnFail)
        {
            // An exact key match wins first; otherwise the first key that is a base type or
            // interface of the given type is used, in dictionary order, so with overlapping keys
            // the chosen sublist depends on insertion order.
            if (lists.TryGetValue(type, out IList<T> list))
                return list;

            foreach (var pair in lists)
                if (pair.Key.IsAssignableFrom(type))
                    return pair.Value;

            if (throwOnFail)
                throw new InvalidOperationException("Missing list for type: " + type);

            return null;
        }

        /// <summary>
        /// Check if an element is stored in this list.
        /// </summary>
        /// <param name="item">The element to check for.</param>
        /// <returns>True if the element is contained in this list.</returns>
        public virtual Boolean Contains(T item)
        {
            return GetListForItem(item).Contains(item);
        }

        /// <summary>
        /// Adds an element to the list.
        /// </summary>
        /// <param name="item">The element to add.</param>
        public virtual void Add(T item)
        {
            GetListForItem(item).Add(item);
        }

        /// <summary>
        /// Clears all sublists.
        /// </summary>
        public virtual void Clear()
        {
            foreach (var list in lists.Values)
            {
                list.Clear();
            }
        }

        /// <summary>
        /// Removes an element from the list.
        /// </summary>
        /// <param name="item">The element to remove.</param>
        public virtual Boolean Remove(T item)
        {
            return GetListForItem(item).Remove(item);
        }

        /// <summary>
        /// Copies the values of this list to the given array.
        /// </summary>
        /// <param name="array">The array to copy the values to.</param>
        /// <param name="startIndex">The index in the array to copy the values to.</param>
        public virtual void CopyTo(T[] array, Int32 startIndex)
        {
            // There is no bounds check here: an array too short for Count items from startIndex
            // throws IndexOutOfRangeException partway, after the earlier items are written.
            foreach (var item in this)
            {
                array[startIndex] = item;
                startIndex++;
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        IEnumerator<T> IEnumerable<T>.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Returns a struct enumerator so foreach over a MergedList&lt;T&gt; avoids boxing; the
        /// interface overloads box it.
        /// </summary>
        public Enumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        public struct Enumerator : IEnumerator<T>
        {
            public Dictionary<Type, IList<T>>.Enumerator listsEnumerator;

            public T currentItem;

            public IList<T> currentList;
            public int indexInCurrentList;

            public bool exceeded;

            /// <summary>
            /// The index starts at -1 because each step increments before reading.
            /// </summary>
            public Enumerator(MergedList<T> merged)
            {
                listsEnumerator = merged.lists.GetEnumerator();
                currentItem = default(T);
                currentList = null;
                indexInCurrentList = -1;
                exceeded = false;
            }

            public void Dispose()
            {
                listsEnumerator.Dispose();
            }

            public bool MoveNext()
            {
                // First, catch exceeding

                if (exceeded)
                {
                    return false;
                }

                // Enumerate current list

                if (currentList != null)
                {
                    indexInCurrentList++;

                    if (indexInCurrentList < currentList.Count)
                    {
                        currentItem = currentList[indexInCurrentList];
                        return true;
                    }
                    else
                    {
                        // Resetting the index to -1 lets the next sublist start at 0 after the
                        // increment below.
                        indexInCurrentList = -1;
                        currentList = null;
                    }
                }

                // Enumerate lists

                if (currentList == null)
                {
                    // Sublists are visited in dictionary order, and empty sublists are skipped
                    // inside this loop so one call never returns false early while later sublists
                    // still hold items.
                    while (listsEnumerator.MoveNext())
                    {
                        currentList = listsEnumerator.Current.Value;

                        indexInCurrentList++;

                        if (indexInCurrentList < currentList.Count)
                        {
                            currentItem = currentList[indexInCurrentList];
                            return true;
                        }
                        else
                        {
                            indexInCurrentList = -1;
                            currentList = null;
                        }
                    }
                }

                // Catch end

                exceeded = true;

                return false;
            }

            public T Current
            {
                get
                {
                    // After MoveNext returns false, this still holds the last item it returned, or
                    // default(T) if none was returned.
                    return currentItem;
                }
            }

            Object IEnumerator.Current => Current;

            /// <summary>
            /// Reset is unsupported because the dictionary enumerator held here cannot be
            /// restarted.
            /// </summary>
            void IEnumerator.Reset()
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// A list of TI seen as a list of T: every call goes to the list it was made over.
        /// </summary>
        private sealed class VariantSublist<TI> : IList<T> where TI : T
        {
            public readonly IList<TI> list;

            public VariantSublist(IList<TI> list) { this.list = list; }

            public T this[Int32 index] { get => list[index]; set => list[index] = (TI)value; }
            public Int32 Count => list.Count;
            public bool IsReadOnly => list.IsReadOnly;
            public Int32 IndexOf(T item) => item is TI i ? list.IndexOf(i) : -1;
            public void Insert(Int32 index, T item) => list.Insert(index, (TI)item);
            public void RemoveAt(Int32 index) => list.RemoveAt(index);
            public void Add(T item) => list.Add((TI)item);
            public void Clear() => list.Clear();
            public Boolean Contains(T item) => item is TI i && list.Contains(i);
            public Boolean Remove(T item) => item is TI i && list.Remove(i);
            public void CopyTo(T[] array, Int32 startIndex) { foreach (var item in list) array[startIndex++] = item; }
            public IEnumerator<T> GetEnumerator() { foreach (var item in list) yield return item; }
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }
    }
}
