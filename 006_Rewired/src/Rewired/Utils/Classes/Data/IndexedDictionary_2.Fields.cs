/*
 * Declares shared state for a generic indexed dictionary: two public static flags and a key
 * equality comparer.
 */
#region

using Rewired;
using System;
using Rewired.Utils.Interfaces;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters;
using Rewired.Utils;
using UnityEngine;
using Object = UnityEngine.Object;
using UObject = UnityEngine.Object;

#endregion

namespace Rewired.Utils.Classes.Data
{
    public partial class IndexedDictionary<TKey, TValue>
    {
        /// <summary>
        /// Static fields of a generic class exist once per closed type, so each TKey and TValue
        /// pairing keeps its own pair of flags.
        /// </summary>
        public static bool staticFlagA;

        public static bool staticFlagB;

        public IEqualityComparer<TKey> _keyComparer;
    }
}
