// Stand-in of System.Core's Il2CppSystem.Linq.IGrouping<TKey, TElement>: the wrapper of the native
// System.Linq.IGrouping`2.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Linq
{
    /// <summary>
    /// Lacks the real wrapper's Key property.
    /// </summary>
    public class IGrouping<TKey, TElement> : Object
    {
        static IGrouping()
        {
            Il2CppClassPointerStore<IGrouping<TKey, TElement>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("System.Core.dll", "System.Linq", "IGrouping`2"),
                new[] { Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TElement>.NativeClassPtr });
        }

        public IGrouping(IntPtr pointer) : base(pointer) { }
    }
}
