/*
 * Exposes a native repository interface that lists the acts of a world. GetForWorld packs the
 * world pointer into a one-slot argument array, dispatches through the IL2CPP runtime to the
 * implementation for this object's runtime class, rethrows any native exception and wraps the
 * returned pointer. The static constructor resolves the class and its single method before any
 * call can run.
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
    public class IActRepository : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<Act> GetForWorld(World world)
        {
            // Converts this wrapper to its native pointer before the argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var parameterArray = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) parameterArray + 0UL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(world);
            var num =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_Act_World_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = num;
            global::Il2CppSystem.Collections.Generic.IEnumerable<Act> result;
            // Null when the native method returns no sequence; otherwise a wrapper over the native
            // enumerable, not a copy.
            if (num == IntPtr.Zero)
                result = null;
            else
                result = new global::Il2CppSystem.Collections.Generic.IEnumerable<Act>(intPtr);
            return result;
        }

        public IActRepository(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
            Il2CppClassPointerStore<IActRepository>
                .NativeClassPtr));

        /// <summary>
        /// The class pointer is stored first because the method lookup by token reads it.
        /// </summary>
        static IActRepository()
        {
            Il2CppClassPointerStore<IActRepository>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IActRepository");
            NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_Act_World_0 = IL2CPP
                .GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<IActRepository>.NativeClassPtr,
                    100677865);
        }

        /// <summary>
        /// Set once by the static constructor and read by GetForWorld for dispatch.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_Act_World_0;
    }
}
