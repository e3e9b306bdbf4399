/*
 * Wraps a native IL2CPP class so managed code can use it as a Unity component. The static
 * constructor resolves and caches the class, field and method handles once, and every later member
 * access uses them. The two float properties read and write the native object's memory directly at
 * each field's runtime offset. FixedUpdate and the parameterless constructor forward to the native
 * methods through il2cpp_runtime_invoke. Any native exception reported through the exception
 * handle is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace GaussianBlur_LiveBlur
{
    public class Rotate : MonoBehaviour
    {
        /// <summary>
        /// Binds the wrapper to an existing native object pointer; it neither allocates a new
        /// object nor runs the native constructor.
        /// </summary>
        public Rotate(IntPtr intPtr) : base(intPtr)
        {
        }
        public unsafe float speed
        {
            get
            {
                // The address is the native object's base plus the field offset queried from the
                // cached field handle, reinterpreted as a float.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_speed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_speed)) = value;
            }
        }
        public unsafe float yRotataion
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_yRotataion));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_yRotataion)) = value;
            }
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139867, XrefRangeEnd = 139873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument array is null because the native method takes no parameters.
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Rotate.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // exc stays zero unless the native call threw, in which case the native exception
            // surfaces here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        private static readonly IntPtr NativeFieldInfoPtr_yRotataion;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rotate>.NativeClassPtr));
            }
        }

        static Rotate()
        {
            Il2CppClassPointerStore<Rotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GaussianBlur_LiveBlur", "Rotate");
            // Runs the native class's static initialization before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rotate>.NativeClassPtr);
            Rotate.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "speed");
            Rotate.NativeFieldInfoPtr_yRotataion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "yRotataion");
            // Both methods are resolved by metadata token rather than by name.
            Rotate.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100678205);
            Rotate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100678206);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(63)]
        public unsafe Rotate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rotate>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Rotate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
