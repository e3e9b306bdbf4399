/*
 * Wraps a native object viewed through the IDeedLibrary interface and exposes only its Deeds
 * getter. The static constructor resolves the interface class and the getter's handle. Deeds then
 * finds the matching implementation on whatever class the object really has, such as DeedLibrary's
 * explicit getter, and calls it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    // Skyless.Assets.Code.Skyless.Game.Data.IDeedLibrary
    public unsafe class IDeedLibrary : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Deeds_Public_Abstract_Virtual_New_get_ArrayOf_Deed_0;

        static IDeedLibrary()
        {
            Il2CppClassPointerStore<IDeedLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "IDeedLibrary");
            IDeedLibrary.NativeMethodInfoPtr_get_Deeds_Public_Abstract_Virtual_New_get_ArrayOf_Deed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeedLibrary>.NativeClassPtr, 100672610);
        }

        public IDeedLibrary(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDeedLibrary>.NativeClassPtr));
        } }

        public Il2CppReferenceArray<Deed> Deeds { [CallerCount(0)] get {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The abstract interface handle can't be invoked itself, so it is first resolved to
            // the object's own implementation.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDeedLibrary.NativeMethodInfoPtr_get_Deeds_Public_Abstract_Virtual_New_get_ArrayOf_Deed_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            // A non-zero exception pointer is rethrown as a managed exception before the result is
            // looked at.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives null; otherwise each call wraps the array in a new wrapper.
            return result == IntPtr.Zero ? null : new Il2CppReferenceArray<Deed>(result);
        } }
    }
}
