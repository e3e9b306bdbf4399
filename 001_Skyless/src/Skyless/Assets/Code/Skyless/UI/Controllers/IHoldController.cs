/*
 * Lets managed code call a native IL2CPP object's hold-controller methods through a wrapper around
 * the object's pointer. The static constructor resolves the class handle and the method handles
 * once. Each wrapper method then finds the object's own override of its handle, invokes it through
 * the runtime, and rethrows any native exception as a managed one.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public class IHoldController : Il2CppObjectBase
    {
        static IHoldController()
        {
            // The class handle must be stored first, because the method lookups below read it.
            Il2CppClassPointerStore<IHoldController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "IHoldController");
            NativeMethodInfoPtr_RedrawHoldIfOpen_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldController>.NativeClassPtr, 100670226);
            NativeMethodInfoPtr_RedrawSovereigns_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldController>.NativeClassPtr, 100670227);
            NativeMethodInfoPtr_ReturnUnslottedEquipment_Public_Abstract_Virtual_New_IList_1_IEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoldController>.NativeClassPtr, 100670228);
        }

        /// <summary>
        /// Wraps an existing native object at this address; no native object is created.
        /// </summary>
        public IHoldController(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IHoldController>.NativeClassPtr));

        [CallerCount(0)]
        public unsafe void RedrawSovereigns()
        {
            // Throws before the invoke if this wrapper holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Resolving the virtual method on the actual object each call runs the concrete
            // override; null is passed because the method takes no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RedrawSovereigns_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // exc stays zero on success, so this only throws when the native call raised an
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment> ReturnUnslottedEquipment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnUnslottedEquipment_Public_Abstract_Virtual_New_IList_1_IEquipment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native null becomes a C# null; otherwise a new wrapper is built around the
            // returned pointer on each call.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment>(ret);
        }

        /// <summary>
        /// Set once by the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RedrawHoldIfOpen_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RedrawSovereigns_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnUnslottedEquipment_Public_Abstract_Virtual_New_IList_1_IEquipment_0;

    }
}
