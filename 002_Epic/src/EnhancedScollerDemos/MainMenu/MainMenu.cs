/*
 * Exposes the IL2CPP class MainMenu from Assembly-CSharp-firstpass.dll as a managed MonoBehaviour,
 * so managed code can call its scene-button handler and its constructor. The static constructor
 * looks up the native class and two method pointers by metadata token once. Each instance call
 * then packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace EnhancedScollerDemos.MainMenu
{
    public class MainMenu : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_SceneButton_OnClick_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53954, XrefRangeEnd = 53955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SceneButton_OnClick(string sceneName)
        {
            // Called to check that this proxy holds a native object; the returned pointer is not
            // kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native handler takes one argument, so a one-slot array on the stack carries the
            // IL2CPP string made from sceneName.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MainMenu.NativeMethodInfoPtr_SceneButton_OnClick_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A non-zero exception pointer filled in by the native call is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(63)]
        public unsafe MainMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenu>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MainMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static MainMenu()
        {
            // Every member depends on the pointers set here; il2cpp_runtime_class_init makes the
            // native class run its own static setup before any method is looked up.
            Il2CppClassPointerStore<MainMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScollerDemos.MainMenu", "MainMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenu>.NativeClassPtr);
            MainMenu.NativeMethodInfoPtr_SceneButton_OnClick_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100673724);
            MainMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100673725);
        }
        
        /// <summary>
        /// Adopts an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public MainMenu(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer cached by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainMenu>.NativeClassPtr));
            }
        }
    }
}
