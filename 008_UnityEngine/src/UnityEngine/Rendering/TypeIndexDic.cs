/*
 * Stores values in an array indexed directly by non-negative integer keys, so a lookup is one
 * array read rather than a hash. Every slot carries an IsUsed flag, which ContainsKey, the indexer
 * and TryGetValue check before reading. Writes go through Inset, which first calls CheckCapacity
 * so the key fits. The array starts at 256 slots or more and only grows: Clear and Remove reset
 * slots but never shrink it. The enumerator walks the array in key order and yields only used
 * slots.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace UnityEngine.Rendering
{
    /// <summary>
    /// Key is a index, use index to get Volume/Data
    /// </summary>
    public class TypeIndexDic<TValue>
    {
        /// <summary>
        /// One slot. IsUsed separates a stored default value from an empty slot, since a cleared
        /// slot is all default.
        /// </summary>
        public struct Entry
        {
            public TValue Value;
            public bool IsUsed;
        }

        private Entry[] m_Entries;

        internal const int kMinimumCapacity = 256;

        private int m_Count;
        public int count
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => m_Count;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool ContainsKey(int key)
        {
            // A key at or past the array length is reported missing without indexing, so looking
            // up a key that was never inserted does not grow the array.
            return key < m_Entries.Length && m_Entries[key].IsUsed;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Entry[] CreateEntry(int newCapacity)
        {
            // Requests below 256 are raised to 256; for example, the constructor's default of 0
            // yields 256 slots.
            newCapacity = Mathf.Max(newCapacity, kMinimumCapacity);
            return new Entry[newCapacity];
        }

        public TypeIndexDic(int capacity = 0)
        {
            int capacity1 = capacity <= 0 ? 0 : capacity;
            m_Entries = CreateEntry(capacity1);
            m_Count = 0;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Add(int key, TValue value)
        {
            // Duplicate keys throw. The count rises only here, so values written through Inset or
            // the indexer setter are not counted.
            if (ContainsKey(key))
            {
                throw new ArgumentException("Key already exists.");
            }
            Inset(key, value);
            m_Count++;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Inset(int key, TValue value)
        {
            CheckCapacity(key);
            m_Entries[key] = new Entry {Value = value, IsUsed = true};
        }

        public TValue this[int key]
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                if (ContainsKey(key))
                {
                    return m_Entries[key].Value;
                }
                throw new KeyNotFoundException();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => Inset(key, value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool TryGetValue(int key, out TValue value)
        {
            bool hasKey = ContainsKey(key);
            value = hasKey ? m_Entries[key].Value : default;
            return hasKey;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void CheckCapacity(int key)
        {
            // Key k needs length k + 1. For example, key 300 with 256 slots resizes to exactly
            // 301, while any key below the current length leaves the array alone. Array.Resize
            // copies the existing entries into a new array.
            key++;
            int newCapacity = key <= 0 ? 0 : key;
            if (newCapacity > m_Entries.Length)
            {
                Array.Resize(ref m_Entries, newCapacity);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Clear()
        {
            // Zeroing every slot also clears IsUsed; the length stays as it is.
            Array.Clear(m_Entries, 0, m_Entries.Length);
            m_Count = 0;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Remove(int key)
        {
            if (ContainsKey(key))
            {
                // Remove decrements m_Count along with clearing the slot.
                m_Entries[key] = default;
                m_Count--;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Enumerator GetEnumerator()
        {
            // The enumerator keeps the array reference taken here. A later resize gives m_Entries
            // a new array that this enumerator does not see.
            return new Enumerator(m_Entries);
        }

        public struct Enumerator : IEnumerator<Entry>
        {
            private Entry[] array;

            private int index;
            private Entry current;

            internal Enumerator(Entry[] array)
            {
                this.array = array;
                index = 0;
                current = default;
            }

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                if (index < array.Length)
                {
                    current = array[index];
                    index++;
                    // An unused slot is skipped by calling MoveNext again, so whenever true is
                    // returned, Current is a used entry.
                    return current.IsUsed ? true : MoveNext();
                }
                // Setting index past the end makes later MoveNext calls keep returning false until
                // Reset.
                index = array.Length + 1;
                current = default;
                return false;
            }

            public void Reset()
            {
                index = 0;
                current = default;
            }

            public Entry Current
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => current;
            }

            object System.Collections.IEnumerator.Current => Current;
        }
    }
}
