/*
 * Wraps a native repository interface with a single call, GetAllForMap. That call takes no
 * arguments, dispatches to the implementation for this object's runtime class and returns the
 * resulting native list of areas, or null.
 */
using System;
using System.Collections.Generic;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Priderel.Core.DataInterfaces
{
    public partial class IAreaRepository : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IList<Area> GetAllForMap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Passes null as the argument array since the method has no parameters; failures still
            // arrive through exc, which is checked before the pointer is wrapped.
            var num = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetAllForMap_Public_Abstract_Virtual_New_IList_1_Area_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = num;
            global::Il2CppSystem.Collections.Generic.IList<Area> result;
            // A zero pointer becomes null rather than a list wrapper around nothing.
            if (num == IntPtr.Zero)
                result = null;
            else
                result = new global::Il2CppSystem.Collections.Generic.IList<Area>(intPtr);
            return result;
        }

        public IAreaRepository(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
            Il2CppClassPointerStore<IAreaRepository>
                .NativeClassPtr));

        /// <summary>
        /// The class is resolved before the method token lookup, which depends on it.
        /// </summary>
        static IAreaRepository()
        {
            Il2CppClassPointerStore<IAreaRepository>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IAreaRepository");
            NativeMethodInfoPtr_GetAllForMap_Public_Abstract_Virtual_New_IList_1_Area_0 = IL2CPP
                .GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<IAreaRepository>.NativeClassPtr,
                    100677866);
        }

        private static readonly IntPtr
            NativeMethodInfoPtr_GetAllForMap_Public_Abstract_Virtual_New_IList_1_Area_0;
    }
}
