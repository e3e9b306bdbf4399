/*
 * Wraps one dictionary whose values are disposable and forwards counting, key and value views,
 * enumeration, pair-based add, contains and remove, and serialization calls straight to it. The
 * members that read or change entries go through the single inner dictionary, several by viewing
 * it through a collection interface first. Dispose is the one member that also uses the isDisposed
 * flag: it disposes every stored value, then empties the dictionary.
 */
using Il2CppSystem.Collections.Generic;

namespace UniRx
{
    public sealed class DictionaryDisposable<TKey, TValue> : Il2CppSystem.Object where TValue : Il2CppSystem.IDisposable
    {
        /// <summary>
        /// Set only inside Dispose while holding the lock on inner, so a later Dispose sees true
        /// and returns at once.
        /// </summary>
        public bool isDisposed = false;

        public Dictionary<TKey, TValue> inner;

        public DictionaryDisposable()
            : base()
        {
            inner = new Dictionary<TKey, TValue>();
        }

        public DictionaryDisposable(IEqualityComparer<TKey> comparer)
            : base()
        {
            // The comparer decides key equality for all later lookups, adds and removes on inner.
            inner = new Dictionary<TKey, TValue>(comparer);
        }

        public int Count
        {
            get { return inner.Count; }
        }

        public Dictionary<TKey, TValue>.KeyCollection Keys
        {
            get { return inner.Keys; }
        }

        public Dictionary<TKey, TValue>.ValueCollection Values
        {
            get { return inner.Values; }
        }

        public void Clear()
        {
            // Only removes the entries; the values are not disposed, unlike in Dispose.
            inner.Clear();
        }

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            return  inner.GetEnumerator();
        }

        public bool prop_Boolean_0
        {
            get
            {
                // Reports IsReadOnly of inner viewed as a collection of key-value pairs.
                return inner.Cast<ICollection<KeyValuePair<TKey, TValue>>>().IsReadOnly;
            }
        }

        public ICollection<TKey> prop_ICollection_1_TKey_0
        {
            get
            {
                return inner.Cast<IDictionary<TKey, TValue>>().Keys;
            }
        }

        public ICollection<TValue> prop_ICollection_1_TValue_0
        {
            get
            {
                return inner.Cast<IDictionary<TKey, TValue>>().Values;
            }
        }

        public void GetObjectData(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
        {
            inner.GetObjectData(info, context);
        }

        public void OnDeserialization(Il2CppSystem.Object sender)
        {
            inner.OnDeserialization(sender);
        }

        public void Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0(KeyValuePair<TKey, TValue> item)
        {
            inner.Cast<ICollection<KeyValuePair<TKey, TValue>>>().Add(item);
        }

        public bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0(KeyValuePair<TKey, TValue> item)
        {
            // Matches a pair, so both the key and its stored value must agree.
            return inner.Cast<ICollection<KeyValuePair<TKey, TValue>>>().Contains(item);
        }

        public IEnumerator<KeyValuePair<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0()
        {
            return inner.Cast<IEnumerable<KeyValuePair<TKey, TValue>>>().GetEnumerator();
        }

        public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            return inner.Cast<Il2CppSystem.Collections.IEnumerable>().GetEnumerator();
        }

        public bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1(KeyValuePair<TKey, TValue> item)
        {
            // Removes by pair, so a key whose stored value differs stays; a removed value is not
            // disposed here.
            return inner.Cast<ICollection<KeyValuePair<TKey, TValue>>>().Remove(item);
        }

        /// <summary>
        /// Disposes every value once and empties the collection; a second call does nothing.
        /// </summary>
        public void Dispose()
        {
            // Locking on inner lets only one Dispose call pass the flag check at a time.
            lock (inner)
            {
                if (isDisposed) return;
                isDisposed = true;

                // If a value's Dispose throws, the loop stops, later values stay undisposed and
                // Clear is skipped, yet isDisposed is already true.
                foreach (var item in inner)
                {
                    item.Value.Dispose();
                }
                inner.Clear();
            }
        }
    }
}
