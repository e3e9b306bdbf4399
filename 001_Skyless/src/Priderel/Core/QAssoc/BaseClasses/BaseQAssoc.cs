/*
 * Wraps a native IL2CPP object of the BaseQAssoc class so managed code can read and write its
 * AssociatedQuality and call its ToString. The static constructor resolves the native class, one
 * field and four methods once, and keeps their pointers in static fields. Each accessor then does
 * one of two things: it calls a resolved method through il2cpp_runtime_invoke and rethrows any
 * native exception, or it reads and writes the backing field directly at its offset inside the
 * native object. AssociatedQuality runs the native getter and setter, while the underscore
 * property skips them and touches the stored reference itself.
 */
using System;
using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Core.QAssoc.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.QAssoc.BaseClasses
{
    public class BaseQAssoc : Entity
    {
        public unsafe Quality AssociatedQuality
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** parameters = null;
                // il2cpp_object_get_virtual_method resolves the override for the object's runtime
                // class, so a subclass's own getter is the one that runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AssociatedQuality_Public_Virtual_New_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native property is null. Any other pointer is wrapped in
                // a new Quality on every read, so two reads of the same value give distinct
                // managed objects.
                return (intPtr != IntPtr.Zero) ? new Quality(intPtr) : null;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The setter takes one reference argument, so a one-slot argument array is
                // allocated on the stack and filled with the native pointer of the value.
                void** parameters = stackalloc void*[1];
                parameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_AssociatedQuality_Public_Virtual_New_set_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Declared with new, so it hides object.ToString and runs only when called through a
        /// BaseQAssoc-typed reference. It then dispatches to the native virtual ToString and
        /// converts the returned native string to a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe new string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** parameters = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        private static readonly IntPtr NativeFieldInfoPtr__AssociatedQuality_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_AssociatedQuality_Public_Virtual_New_get_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AssociatedQuality_Public_Virtual_New_set_Void_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BaseQAssoc()
        {
            // The class pointer is stored first because every field and method lookup below takes
            // it as input. class_init runs the native class's static initialisation before any
            // instance member is used.
            Il2CppClassPointerStore<BaseQAssoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.BaseClasses", "BaseQAssoc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseQAssoc>.NativeClassPtr);
            NativeFieldInfoPtr__AssociatedQuality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseQAssoc>.NativeClassPtr, "<AssociatedQuality>k__BackingField");
            NativeMethodInfoPtr_get_AssociatedQuality_Public_Virtual_New_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseQAssoc>.NativeClassPtr, 100677204);
            NativeMethodInfoPtr_set_AssociatedQuality_Public_Virtual_New_set_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseQAssoc>.NativeClassPtr, 100677205);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseQAssoc>.NativeClassPtr, 100677206);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseQAssoc>.NativeClassPtr, 100677207);
        }

        public BaseQAssoc(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseQAssoc>.NativeClassPtr));

        /// <summary>
        /// The this(IntPtr) chain allocates a new native instance first. The native parameterless
        /// constructor then runs on it directly through its method pointer, with no virtual lookup.
        /// </summary>
        [CallerCount(152)]
        public unsafe BaseQAssoc()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseQAssoc>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** parameters = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Quality _AssociatedQuality_k__BackingField
        {
            get
            {
                // The field's address is the object's address plus the field offset. For example,
                // for an object at 0x1000 with offset 0x18, the pointer stored at 0x1018 becomes
                // the result.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssociatedQuality_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new Quality(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector's write barrier records the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssociatedQuality_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
