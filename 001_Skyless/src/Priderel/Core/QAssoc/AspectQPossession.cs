/*
 * Wraps a native possession object that holds a Quality reference, which can be reached two ways.
 * The Quality property invokes the native virtual accessors, while _Quality_k__BackingField reads
 * and writes the storage directly at its field offset. Both map a zero native pointer to null and
 * build a fresh Quality wrapper for any other pointer. The static constructor has to resolve the
 * class pointer before the field and method handles that depend on it.
 */
using System;
using Priderel.Core.QAssoc.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.QAssoc
{
    public class AspectQPossession : BaseQPossession
    {
        public unsafe Quality Quality
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var relObj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AspectQPossession.NativeMethodInfoPtr_get_Quality_Public_Virtual_New_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A new wrapper is built on every read, so two reads of the same native Quality
                // return distinct managed objects.
                return relObj == IntPtr.Zero ? null : new Quality(relObj);
            }
            [CallerCount(7)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Il2CppObjectBaseToPtr accepts null, so a null Quality is passed as a zero
                // pointer and clears the reference. The pointer's address is passed because invoke
                // takes an array of argument pointers.
                var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AspectQPossession.NativeMethodInfoPtr_set_Quality_Public_Virtual_New_set_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocation happens in the base call. The body then runs the native constructor on that
        /// object and rethrows any native exception.
        /// </summary>
        [CallerCount(152)]
        public unsafe AspectQPossession() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspectQPossession>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(AspectQPossession.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AspectQPossession()
        {
            // Order matters: class pointer first, then class init, then the field and method
            // lookups by name and token, all of which take that pointer.
            Il2CppClassPointerStore<AspectQPossession>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "AspectQPossession");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspectQPossession>.NativeClassPtr);
            AspectQPossession.NativeFieldInfoPtr__Quality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectQPossession>.NativeClassPtr, "<Quality>k__BackingField");
            AspectQPossession.NativeMethodInfoPtr_get_Quality_Public_Virtual_New_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectQPossession>.NativeClassPtr, 100677051);
            AspectQPossession.NativeMethodInfoPtr_set_Quality_Public_Virtual_New_set_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectQPossession>.NativeClassPtr, 100677052);
            AspectQPossession.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectQPossession>.NativeClassPtr, 100677053);
        }

        /// <summary>Initializes a new il2cpp wrapper mapped to the object reference at the specified location. This constructor is required for use with il2cpp inheritance.</summary>
        /// <param name="pointer">A raw C++ IL2CPP Object Reference</param>
        public AspectQPossession(IntPtr pointer) : base(pointer) { }


        private static readonly IntPtr NativeFieldInfoPtr__Quality_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Quality_Public_Virtual_New_get_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Quality_Public_Virtual_New_set_Void_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AspectQPossession>.NativeClassPtr));

        public unsafe Quality _Quality_k__BackingField
        {
            get
            {
                // The slot sits at the object pointer plus the field offset and holds a native
                // object pointer, not the object itself.
                var __this = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectQPossession.NativeFieldInfoPtr__Quality_k__BackingField));
                var relObj = *(IntPtr*)__this;
                return relObj == IntPtr.Zero ? null : new Quality(relObj);
            }
            set
            {
                var __this = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectQPossession.NativeFieldInfoPtr__Quality_k__BackingField));
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the garbage collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)__this, value2);
            }
        }
    }
}
