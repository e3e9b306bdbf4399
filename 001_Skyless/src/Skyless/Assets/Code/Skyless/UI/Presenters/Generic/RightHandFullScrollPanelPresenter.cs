/*
 * Wraps the native RightHandFullScrollPanelPresenter, a ScrollPanelPresenter subclass, and exposes
 * its PrefabPath getter, an Init that takes an allowedToScroll delegate, and its native
 * constructor. The static constructor stores the native class pointer, runs native class
 * initialisation and resolves the three method handles, which the members then depend on.
 * PrefabPath and Init look up the implementation on the object's runtime class before invoking it.
 * The parameterless constructor allocates a native object and runs the native constructor by its
 * handle. Each of these calls converts a reported native exception into a managed throw.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public class RightHandFullScrollPanelPresenter : ScrollPanelPresenter
    {
        /// <summary>
        /// Method handles resolved once in the static constructor from numeric tokens against this
        /// class's native pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Func_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe string PrefabPath
        {
            // The getter takes no arguments, so a null argument array is passed, and the returned
            // native string is converted into a managed string.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88887, XrefRangeEnd = 88888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                // Because dispatch goes through the object's runtime class, a native subclass that
                // overrides PrefabPath supplies the value.
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(__returnValue);
            }
        }
        
        /// <summary>
        /// allowedToScroll is passed as the native pointer behind its wrapper in a one-slot
        /// argument array; the call is dispatched to the object's runtime implementation and any
        /// native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88888, XrefRangeEnd = 88889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(Il2CppSystem.Func<bool> allowedToScroll)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IntPtr* operandArray = stackalloc IntPtr[1];
            operandArray[0] = IL2CPP.Il2CppObjectBaseToPtr(allowedToScroll);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Func_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)operandArray, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a fresh native instance of the cached class and wraps it through the IntPtr
        /// constructor. It then calls the native parameterless constructor on it; without that
        /// invoke, the native object would exist but its constructor would never have run.
        /// </summary>
        [CallerCount(1)]
        public unsafe RightHandFullScrollPanelPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RightHandFullScrollPanelPresenter>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static RightHandFullScrollPanelPresenter()
        {
            // The class pointer goes first because class_init and the three token lookups below
            // all read it.
            Il2CppClassPointerStore<RightHandFullScrollPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "RightHandFullScrollPanelPresenter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RightHandFullScrollPanelPresenter>.NativeClassPtr);
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandFullScrollPanelPresenter>.NativeClassPtr, 100668547);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandFullScrollPanelPresenter>.NativeClassPtr, 100668548);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RightHandFullScrollPanelPresenter>.NativeClassPtr, 100668549);
        }
        
        /// <summary>
        /// Wraps an existing native pointer as is; nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public RightHandFullScrollPanelPresenter(IntPtr a) : base(a) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RightHandFullScrollPanelPresenter>.NativeClassPtr));
    }
}
