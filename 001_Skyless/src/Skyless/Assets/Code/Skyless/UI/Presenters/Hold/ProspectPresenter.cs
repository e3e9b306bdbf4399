/*
 * Wraps a native IL2CPP ProspectPresenter, a Presenter subclass that exposes only a prefab path
 * and a parameterless constructor. The static constructor finds the native class, runs its static
 * initialiser and resolves the getter and constructor by token. PrefabPath calls the object's
 * virtual getter and converts the result, and the parameterless constructor allocates a native
 * object before running its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;

 namespace Skyless.Assets.Code.Skyless.UI.Presenters.Hold
{
    public class ProspectPresenter : Presenter
    {
        /// <summary>
        /// Only wraps an existing native object, without running any native constructor.
        /// </summary>
        public ProspectPresenter(IntPtr pointer) : base(pointer) {}

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProspectPresenter>.NativeClassPtr));
			}
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

        public unsafe string PrefabPath
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87319, XrefRangeEnd = 87320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                var __params = stackalloc void*[0];
                // Virtual lookup makes the getter of the object's actual runtime class run. The
                // getter takes no arguments, so the parameter array is empty.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native string is converted to a managed string only after the exception
                // check, so a failed call never reaches the conversion.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        public unsafe ProspectPresenter () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProspectPresenter>.NativeClassPtr))
        {
			var __exception = default(IntPtr);
			var __params = stackalloc void*[0];
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);

        }

        static ProspectPresenter()
        {
            Il2CppClassPointerStore<ProspectPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Hold", "ProspectPresenter");
            // Runs the native static initialiser before the method handles are looked up and later
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProspectPresenter>.NativeClassPtr);
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresenter>.NativeClassPtr, 100668022);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresenter>.NativeClassPtr, 100668023);
        }

    }
}
