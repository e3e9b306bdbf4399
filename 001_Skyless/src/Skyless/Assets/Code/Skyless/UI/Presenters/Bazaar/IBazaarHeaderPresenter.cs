/*
 * Lets managed code call Initialize on any native object of the IBazaarHeaderPresenter type
 * through a pointer it already holds. The static constructor caches the class pointer and a single
 * method handle. Initialize converts the header string, finds the method on the object's runtime
 * class and invokes it. The only constructor takes an existing native pointer, so managed code can
 * only wrap objects that native code already made.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar
{
    // Metadata: Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.IBazaarHeaderPresenter
    public unsafe class IBazaarHeaderPresenter : Il2CppObjectBase
    {
        // Metadata: System.Void Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.IBazaarHeaderPresenter::Initialize(System.String header)
        [CallerCount(0)]
        public void Initialize(string header)
        {
            // Fails early on a wrapper with no native object; the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___0_header_Il2CppString = IL2CPP.ManagedStringToIl2Cpp(header);
            IntPtr __exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = ___0_header_Il2CppString;
            // The cached handle names this type's method, and the lookup returns the
            // implementation from the object's own runtime class, which is what runs.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public IBazaarHeaderPresenter(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBazaarHeaderPresenter>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_String_0;

        /// <summary>
        /// Caches the class pointer first, because the method lookup by token is made against it.
        /// </summary>
        static IBazaarHeaderPresenter()
        {
            Il2CppClassPointerStore<IBazaarHeaderPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar", @"IBazaarHeaderPresenter");
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarHeaderPresenter>.NativeClassPtr, 100669714);
        }
    }
}
