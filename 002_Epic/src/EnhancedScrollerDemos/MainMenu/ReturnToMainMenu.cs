/*
 * Exposes the IL2CPP class ReturnToMainMenu as a managed MonoBehaviour whose button handler and
 * constructor forward to native code. The static constructor finds the native class and resolves
 * both method pointers by metadata token. Both calls pass no arguments. Each one runs through
 * il2cpp_runtime_invoke and rethrows a native exception on the managed side.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace EnhancedScrollerDemos.MainMenu
{
    public class ReturnToMainMenu : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_ReturnToMainMenuButton_OnClick_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53955, XrefRangeEnd = 53957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReturnToMainMenuButton_OnClick()
        {
            // Checks that this proxy wraps a native object before the call is set up; the result
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The handler takes no parameters, so a null argument array is passed.
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ReturnToMainMenu.NativeMethodInfoPtr_ReturnToMainMenuButton_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a native exception reported through intPtr into a managed throw; a void method
            // leaves nothing else to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(63)]
        public unsafe ReturnToMainMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnToMainMenu>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ReturnToMainMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static ReturnToMainMenu()
        {
            // Resolves the class by assembly, namespace and name, then initialises it natively
            // before the two method tokens are looked up on it.
            Il2CppClassPointerStore<ReturnToMainMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.MainMenu", "ReturnToMainMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnToMainMenu>.NativeClassPtr);
            ReturnToMainMenu.NativeMethodInfoPtr_ReturnToMainMenuButton_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToMainMenu>.NativeClassPtr, 100673726);
            ReturnToMainMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToMainMenu>.NativeClassPtr, 100673727);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public ReturnToMainMenu(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime Type for the cached native class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnToMainMenu>.NativeClassPtr));
            }
        }
    }
}
