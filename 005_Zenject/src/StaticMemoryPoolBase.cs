using System;
using ModestTree;
using Assert = ModestTree.Assert;
using UnityEngine;
using Object = UnityEngine.Object;
using System.Runtime.CompilerServices;
using Zenject.Internal;
using UnhollowerBaseLib;
using Il2CppSystem;
using static Il2CppSystem.Type;

namespace Zenject
{
    /// <summary>
    /// TValue must be a reference type with a public parameterless constructor.
    /// </summary>
    public partial class StaticMemoryPoolBase<TValue> : StaticMemoryPoolBaseBase<TValue> where TValue : class, new()
    {
        // Called automatically by Zenject
        public StaticMemoryPoolBase(Il2CppSystem.Action<TValue> onDespawnedMethod) : base(onDespawnedMethod)
        {
        }

        public TValue Alloc()
        {
            // The native Alloc of the base pool makes the item.
            return base.Alloc();
        }
    }
}
