/*
 * Wraps a native IL2CPP object of class Priderel.Core.QAssoc.Relationship so managed code can read
 * and write its level and its two Character ends. The static constructor resolves the native
 * class, its fields and its methods once, and every accessor then uses those cached pointers. The
 * public properties call the native virtual getters and setters through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The underscore-prefixed properties skip those
 * methods and read or write the object's memory at each field's runtime offset.
 */
using System;
using Priderel.Core.QAssoc.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.QAssoc
{
    /// <summary>
    /// Instances hold only the native object's pointer, which is passed to the base class. The
    /// class declares no instance fields, so all state lives on the native side.
    /// </summary>
    public unsafe class Relationship : BaseQAssoc
    {
        public int Level
        {
            [CallerCount(6)]
            get
            {
                // The result is discarded; the call serves only as a check on this wrapper's
                // native pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Resolves the override for this object's runtime class before invoking, so a
                // native subclass's Level is the one that runs. The getter takes no arguments,
                // hence the null argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns the int boxed, so it is unboxed and read as a 32-bit value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public Character Subject
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Subject_Public_Virtual_New_get_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Character obj;
                // A zero pointer becomes null. Otherwise a new Character wrapper is created on
                // every read, so two reads of the same Subject are different managed objects and
                // reference equality between them is false.
                if (intPtr != IntPtr.Zero)
                    obj = new Character(intPtr);
                else
                    obj = null;
                return obj;
            }
            [CallerCount(0)]
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The invoke expects an array of argument pointers. A one-slot stack buffer holds
                // the raw pointer of value and is released when the setter returns.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Subject_Public_Virtual_New_set_Void_Character_0), ptr, (void**)intPtr, ref exc);
                // The native setter has already run by this point. Any exception it threw is
                // rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the same pattern as Subject, including the null and new-wrapper rule. It uses
        /// the Object getter and setter method pointers.
        /// </summary>
        public Character Object
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Object_Public_Virtual_New_get_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Character obj;
                if (intPtr != IntPtr.Zero)
                    obj = new Character(intPtr);
                else
                    obj = null;
                return obj;
            }
            [CallerCount(0)]
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Object_Public_Virtual_New_set_Void_Character_0), ptr, (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates a native instance and hands its pointer to the base through the IntPtr
        /// constructor. Only then does it run the native parameterless constructor, because that
        /// invoke needs this object's pointer.
        /// </summary>
        [CallerCount(152)]
        public Relationship() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Relationship>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Relationship() {
            // The class pointer must be set before the lines below, which look up fields and
            // methods on it, and before any instance is allocated.
            Il2CppClassPointerStore<Relationship>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "Relationship");
            // Runs the native class's static initialization so its statics are ready before any
            // accessor uses them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Relationship>.NativeClassPtr);
            // Fields are found by name here, and methods further down by metadata token. Both
            // kinds of lookup must match the native class for the accessors to reach the right
            // members.
            NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Relationship>.NativeClassPtr, "<Level>k__BackingField");
            NativeFieldInfoPtr__Subject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Relationship>.NativeClassPtr, "<Subject>k__BackingField");
            NativeFieldInfoPtr__Object_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Relationship>.NativeClassPtr, "<Object>k__BackingField");
            NativeMethodInfoPtr_get_Level_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relationship>.NativeClassPtr, 100677104);
            NativeMethodInfoPtr_set_Level_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relationship>.NativeClassPtr, 100677105);
            NativeMethodInfoPtr_get_Subject_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relationship>.NativeClassPtr, 100677106);
            NativeMethodInfoPtr_set_Subject_Public_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relationship>.NativeClassPtr, 100677107);
            NativeMethodInfoPtr_get_Object_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relationship>.NativeClassPtr, 100677108);
            NativeMethodInfoPtr_set_Object_Public_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relationship>.NativeClassPtr, 100677109);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relationship>.NativeClassPtr, 100677110);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running a constructor. The
        /// Character-returning getters rely on the same kind of constructor to wrap returned
        /// pointers.
        /// </summary>
        public Relationship(IntPtr intPtr) : base(intPtr)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Relationship>.NativeClassPtr));
        
        //Fields
        private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Subject_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Object_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_Virtual_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Subject_Public_Virtual_New_get_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Subject_Public_Virtual_New_set_Void_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Object_Public_Virtual_New_get_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Object_Public_Virtual_New_set_Void_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public int _Level_k__BackingField {
            get {
                // The offset is fetched on every access rather than cached, and the field sits at
                // the object pointer plus this offset. For example, an object at 0x1000 with
                // offset 16 gives the int at 0x1010. Unlike Level, no virtual method runs and no
                // exception check is made.
                var offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField);
                return *(int*) ((IntPtr) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset).ToPointer();
            }
            
            set {
                var offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField);
                *(int*) ((IntPtr) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset).ToPointer() = value;
            }
        }
        
        public Character _Subject_k__BackingField {
            get {
                var offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subject_k__BackingField);
                // Reads the stored reference straight from memory. A zero pointer gives null, and
                // anything else gets a fresh wrapper.
                var intPtr = *(IntPtr*) ((IntPtr) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset).ToPointer();
                Character obj;
                if (intPtr != IntPtr.Zero)
                    obj = new Character(intPtr);
                else
                    obj = null;
                return obj;
            }
            
            set {
                var ptr = (IntPtr) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than a plain pointer
                // write, so the native collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public Character _Object_k__BackingField {
            get {
                var offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Object_k__BackingField);
                // Same direct read as the Subject field: a zero pointer gives null, and anything
                // else gets a fresh wrapper.
                var intPtr = *(IntPtr*) ((IntPtr) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset).ToPointer();
                Character obj;
                if (intPtr != IntPtr.Zero)
                    obj = new Character(intPtr);
                else
                    obj = null;
                return obj;
            }
            
            set {
                var ptr = (IntPtr) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the Subject field setter, this writes through the GC write barrier so the
                // collector sees the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Object_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
