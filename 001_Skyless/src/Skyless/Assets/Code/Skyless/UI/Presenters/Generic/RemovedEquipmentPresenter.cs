/*
 * Wraps the native RemovedEquipmentPresenter, a Presenter subclass holding a TextMeshProUGUI Name
 * and an Image Icon, and forwards Init, the PrefabPath getter and the constructor into the IL2CPP
 * runtime. The static constructor runs first: it caches the native class pointer, runs the class's
 * native static initialisation and resolves the field and method handles that every other member
 * reads. Init, PrefabPath and the constructor marshal arguments into a native array, invoke
 * through the runtime and convert any native exception. Name and Icon instead read and write the
 * native object's memory directly at each field's offset.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using TMPro;
using UnityEngine;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UnityEngine.UI;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public class RemovedEquipmentPresenter : Presenter
    {
        /// <summary>
        /// Native field handles for Name and Icon; on every access the properties use them to ask
        /// the runtime for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_Icon;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Sprite_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Init is dispatched through the object's runtime class, so a native subclass override
        /// would run instead of this class's own method; the icon goes in as its native object
        /// pointer and qualityName is converted into a native string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88884, XrefRangeEnd = 88886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(Sprite icon, string qualityName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IntPtr* operandArray = stackalloc IntPtr[2];
            operandArray[0] = IL2CPP.Il2CppObjectBaseToPtr(icon);
            operandArray[1] = IL2CPP.ManagedStringToIl2Cpp(qualityName);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Sprite_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)operandArray, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe string PrefabPath
        {
            // The getter takes no arguments, so a null argument array is passed, and the native
            // string that comes back is converted to a managed string on each read.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88886, XrefRangeEnd = 88887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(__returnValue);
            }
        }
        
        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it for the cached class, and
        /// the IntPtr constructor wraps it. The native constructor is then invoked directly by its
        /// handle, with no virtual lookup.
        /// </summary>
        [CallerCount(1)]
        public unsafe RemovedEquipmentPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemovedEquipmentPresenter>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static RemovedEquipmentPresenter()
        {
            // The class pointer is stored before class_init and before every field and method
            // lookup below, since all of them read it.
            Il2CppClassPointerStore<RemovedEquipmentPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "RemovedEquipmentPresenter");
            // Runs the native class's static initialisation before any field or method handle is
            // resolved or any instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemovedEquipmentPresenter>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovedEquipmentPresenter>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovedEquipmentPresenter>.NativeClassPtr, "Icon");
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedEquipmentPresenter>.NativeClassPtr, 100668543);
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedEquipmentPresenter>.NativeClassPtr, 100668544);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedEquipmentPresenter>.NativeClassPtr, 100668545);
        }
        
        /// <summary>
        /// Wraps an already existing native object without allocating anything or running a native
        /// constructor; the parameterless constructor also routes through here after allocating.
        /// </summary>
        public RemovedEquipmentPresenter(IntPtr a) : base(a) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemovedEquipmentPresenter>.NativeClassPtr));
        
        public unsafe TextMeshProUGUI Name
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports; for example an object at address A with a field offset of 24 gives the
                // slot at A + 24, whose pointer-sized content is read next.
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovedEquipmentPresenter.NativeFieldInfoPtr_Name));
                var valuePtr = *(IntPtr*)fieldPtr;
                // A zero slot means the field holds no object, so null is returned; otherwise each
                // read builds a fresh wrapper around the stored pointer.
                return valuePtr == IntPtr.Zero ? null : new TextMeshProUGUI(valuePtr);
            }
            set
            {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the runtime's GC write barrier rather than a raw pointer
                // store, so the garbage collector is told this object now references the assigned
                // value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr)((byte*)gcHandle + (int)IL2CPP.il2cpp_field_get_offset(RemovedEquipmentPresenter.NativeFieldInfoPtr_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image Icon
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovedEquipmentPresenter.NativeFieldInfoPtr_Icon));
                var valuePtr = *(IntPtr*)fieldPtr;
                // Same rule as Name: a zero slot yields null and anything else is wrapped as an
                // Image.
                return valuePtr == IntPtr.Zero ? null : new Image(valuePtr);
            }
            set
            {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Also uses the write barrier, for the same garbage-collector reason as the Name
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr)((byte*)gcHandle + (int)IL2CPP.il2cpp_field_get_offset(RemovedEquipmentPresenter.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
