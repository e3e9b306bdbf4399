using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security;
using System.Security.Permissions;

namespace Rewired.Utils.Classes.Data {
    /// <summary>
	/// Represents a generic collection of key/value pairs with the added benefit of constant access to the keys and values as lists
	/// via Keys and Values properties.
	/// </summary>
	public partial class ADictionary<TKey, TValue> {

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the ADictionary class that is empty, has the default initial capacity, and uses the default equality comparer for the key type.
		/// </summary>
		public ADictionary() : this(null, null, null) { }

		/// <summary
		/// >Initializes a new instance of the ADictionary class that is empty, has the default initial capacity, and uses the specified IEqualityComparer.
		/// </summary>
		public ADictionary(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer) : this(null, keyComparer, null) { }
		
		/// <summary
		/// >Initializes a new instance of the ADictionary class that is empty, has the default initial capacity, and uses the specified IEqualityComparer.
		/// </summary>
		public ADictionary(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer, IEqualityComparer<TValue> valueComparer) : this(null, keyComparer, valueComparer) { }

		/// <summary>
		/// Initializes a new instance of the ADictionary class that contains elements copied from the specified IDictionary 
		/// and uses the default equality comparer for the key type.
		/// </summary>
		public ADictionary(IDictionary<TKey, TValue> dictionary) : this(dictionary, null, null) { }
		
		/// <summary>
		/// Initializes a new instance of the ADictionary class that contains elements copied from the specified IDictionary 
		/// and uses the specified IEqualityComparer.
		/// </summary>
		public ADictionary(IDictionary<TKey, TValue> dictionary, Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer) : this(dictionary, keyComparer, null) { }
		
		/// <summary>
		/// Initializes a new instance of the ADictionary class that contains elements copied from the specified IDictionary 
		/// and uses the specified IEqualityComparer.
		/// </summary>
		public ADictionary(IDictionary<TKey, TValue> dictionary, Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer, IEqualityComparer<TValue> valueComparer) : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr)) {
            // Both comparers are assigned before any entries are copied, so the copied keys are
            // hashed with the supplied key comparer. A null comparer leaves the field's existing
            // value in place.
            if(keyComparer != null) this.keyComparer = keyComparer;
            if(valueComparer != null) this.valueComparer = valueComparer;
            if(dictionary != null) {
                // Copy entries
                foreach(var kvp in dictionary) {
                    // Each copied entry goes through Add, so it follows the same rules as an entry
                    // added directly.
                    Add(kvp.Key, kvp.Value);
                }
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns the number of valid entries in the dictionary.
        /// </summary>
        public int Count {
            get { return countValidEntries; }
        }

        /// <summary>
        /// Returns the total number of entries, both valid and inactive (non-null and used by an entry).
        /// New entries will use these before resizing the arrays.
        /// </summary>
        public int TotalCount {
            get { return count; }
        }

        /// <summary>
		/// Gets the collection of keys from the dictionary.
		/// </summary>
		public KeyCollection Keys {
			get { 
                // The collection is created on first use, and every later call returns that same
                // instance.
				if(Keys2 == null) Keys2 = new KeyCollection(this);
				return Keys2;
            }
		}

		/// <summary>
		/// Gets the collection of values from the dictionary.
		/// </summary>
		public ValueCollection Values {
			get {
                // The collection is created on first use, and every later call returns that same
                // instance.
				if(Values2 == null) Values2 = new ValueCollection(this);
				return Values2;
            }
		}

		/// <summary>
		/// Gets the IEqualityComparer for the key type that is being used by this ADictionary.
		/// </summary>
		public Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> KeyComparer {
			get { return keyComparer; }
			set {
                // Null is ignored, so the comparer can never be cleared. The check compares the
                // native objects, so assigning the same comparer again skips the regeneration.
                if(value == null || value.Pointer == keyComparer?.Pointer) return;
                keyComparer = value;
                // The stored hash codes were computed with the old comparer and must be
                // regenerated, or lookups would miss existing keys.
                GenerateHashCodes(false);
            }
		}

		/// <summary>
		/// Gets the IEqualityComparer for the value type that is being used by this ADictionary.
		/// </summary>
		public IEqualityComparer<TValue> ValueComparer {
			get { return valueComparer; }
			set {
                // Null is ignored, so the value comparer can never be cleared. Unlike KeyComparer,
                // no hash codes are regenerated here.
                if(value == null || value == valueComparer) return;
                valueComparer = value;
            }
		}

        #endregion
    }
}
