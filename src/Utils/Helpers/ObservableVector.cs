/*
 * A list that raises VectorChanged after each change, as IObservableVector requires: an insert,
 * removal or replacement names the index, and Clear reports a reset.
 */
using System.Collections;
using System.Collections.Generic;
using Windows.Foundation.Collections;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
    /// <summary>
    /// Wraps a List&lt;T&gt; in IObservableVector&lt;T&gt;. Each method that changes the list
    /// changes it first and raises VectorChanged afterwards, so a handler that reads the vector
    /// already sees the new contents.
    /// </summary>
    public sealed class ObservableVector<T> : IObservableVector<T>
    {
        /// <summary>
        /// Only this class's indexer, Insert, RemoveAt and Clear write to the list (Add and Remove
        /// go through Insert and RemoveAt), so each change is reported exactly once.
        /// </summary>
        private readonly List<T> items = new List<T>();

        /// <summary>
        /// Occurs after the vector has changed.
        /// </summary>
        public event VectorChangedEventHandler<T> VectorChanged;

        public int Count => this.items.Count;

        public bool IsReadOnly => false;

        public T this[int index]
        {
            get
            {
                return this.items[index];
            }

            set
            {
                this.items[index] = value;
                // Raised even when the new value equals the old one.
                this.RaiseVectorChanged(CollectionChange.ItemChanged, index);
            }
        }

        public void Add(T item)
        {
            // An append is reported as an insert at the old count: adding to a vector of two items
            // reports ItemInserted at index 2.
            this.Insert(this.items.Count, item);
        }

        public void Insert(int index, T item)
        {
            this.items.Insert(index, item);
            this.RaiseVectorChanged(CollectionChange.ItemInserted, index);
        }

        public bool Remove(T item)
        {
            // Uses the default equality of T and finds only the first match, so one duplicate is
            // removed per call.
            int index = this.items.IndexOf(item);
            if (index < 0)
            {
                // An absent item changes nothing and raises no event.
                return false;
            }

            this.RemoveAt(index);
            return true;
        }

        public void RemoveAt(int index)
        {
            this.items.RemoveAt(index);
            this.RaiseVectorChanged(CollectionChange.ItemRemoved, index);
        }

        public void Clear()
        {
            this.items.Clear();
            // A reset carries index 0, which names no item. It is raised even when the vector was
            // already empty.
            this.RaiseVectorChanged(CollectionChange.Reset, 0);
        }

        public bool Contains(T item) => this.items.Contains(item);

        public int IndexOf(T item) => this.items.IndexOf(item);

        public void CopyTo(T[] array, int arrayIndex) => this.items.CopyTo(array, arrayIndex);

        /// <summary>
        /// This is the list's own enumerator, so changing the vector while enumerating it throws
        /// InvalidOperationException.
        /// </summary>
        public IEnumerator<T> GetEnumerator() => this.items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.items.GetEnumerator();

        private void RaiseVectorChanged(CollectionChange change, int index)
        {
            // With no subscribers nothing is allocated or raised.
            this.VectorChanged?.Invoke(this, new VectorChangedEventArgs(change, (uint)index));
        }

        /// <summary>
        /// What changed and at which index.
        /// </summary>
        private sealed class VectorChangedEventArgs : IVectorChangedEventArgs
        {
            public VectorChangedEventArgs(CollectionChange collectionChange, uint index)
            {
                this.CollectionChange = collectionChange;
                this.Index = index;
            }

            public CollectionChange CollectionChange { get; }

            public uint Index { get; }
        }
    }
}
