/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can call it. The static
 * constructor looks up the native class, its three fields and three methods once, and every member
 * then uses those cached handles. The constructor, Other and ToString put their arguments in a
 * pointer array, call il2cpp_runtime_invoke and rethrow any native exception; returned object
 * pointers become new wrappers, or null when zero. LEFT and RIGHT read and write static fields of
 * the native class, while name reads and writes an instance field at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace csDelaunay
{
    public class LR : Il2CppSystem.Object
    {
        /// <summary>
        /// The chained constructor first allocates an empty native object and wraps it, then the
        /// native constructor runs on it with the name converted to an IL2CPP string.
        /// </summary>
        [CallerCount(54)]
        public LR(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LR>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
                IL2CPP.il2cpp_runtime_invoke(LR.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // A nonzero exception pointer is rethrown as a managed exception after the native
                // object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 78254, RefRangeEnd = 78257, XrefRangeStart = 78251, XrefRangeEnd = 78254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static LR Other(LR leftRight)
        {
            unsafe
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(leftRight);
                // Static method, so the instance pointer is IntPtr.Zero.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LR.NativeMethodInfoPtr_Other_Public_Static_LR_LR_0, IntPtr.Zero, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Each call builds a fresh wrapper, so two calls returning the same native object
                // give distinct managed instances.
                return (intPtr3 == IntPtr.Zero) ? null : new LR(intPtr3);
            }
        }

        [CallerCount(168)]
        public new string ToString()
        {
            unsafe
            {
                // Fails early on a wrapper with no native object before any lookup is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // The method is resolved against the object's runtime class, so an override in a
                // native subclass is the one invoked; it takes no arguments, hence the null
                // argument array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LR.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_LEFT;

        private static readonly IntPtr NativeFieldInfoPtr_RIGHT;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Other_Public_Static_LR_LR_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// The class pointer must be stored and the class initialized before fields and methods can
        /// be looked up from it.
        /// </summary>
        static LR()
        {
            Il2CppClassPointerStore<LR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "csDelaunay", "LR");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LR>.NativeClassPtr);
            LR.NativeFieldInfoPtr_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LR>.NativeClassPtr, "LEFT");
            LR.NativeFieldInfoPtr_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LR>.NativeClassPtr, "RIGHT");
            LR.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LR>.NativeClassPtr, "name");
            LR.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LR>.NativeClassPtr, 100666280);
            LR.NativeMethodInfoPtr_Other_Public_Static_LR_LR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LR>.NativeClassPtr, 100666281);
            LR.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LR>.NativeClassPtr, 100666282);
        }

        public LR(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LR>.NativeClassPtr));
            }
        }

        public unsafe static LR LEFT
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the static field's object pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(LR.NativeFieldInfoPtr_LEFT, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new LR(intPtr2);
            }
            set
            {
                // Assigning null stores a zero pointer into the native static field.
                IL2CPP.il2cpp_field_static_set_value(LR.NativeFieldInfoPtr_LEFT, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static LR RIGHT
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LR.NativeFieldInfoPtr_RIGHT, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new LR(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LR.NativeFieldInfoPtr_RIGHT, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string name
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for name.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LR.NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector tracks the new
                // string reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LR.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
