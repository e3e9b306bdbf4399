/*
 * Wraps a native IL2CPP object of the runtime class AccessCodeUse so managed code can read and
 * write its access code, character and use time. Each wrapper holds only a pointer to the native
 * object. The static constructor resolves the class, its three backing fields and its accessor
 * methods once. The public properties reach the native object in two ways: the AccessCode,
 * Character and UsedAt properties call the object's virtual accessors through the runtime, while
 * the _k__BackingField properties read and write memory at the resolved field offsets and skip the
 * accessors entirely.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Priderel.Core
{
    public class AccessCodeUse : Entity
    {
        /// <summary>
        /// Wraps a native object that already exists at handle and allocates nothing; the
        /// parameterless constructor below also routes through here once it has allocated.
        /// </summary>
        public AccessCodeUse(IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Builds a runtime Type for the class from the class pointer stored by the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccessCodeUse>.NativeClassPtr));
            }
        }

        // Priderel.Core.AccessCode AccessCodeUse::get_AccessCode()
        public unsafe AccessCode AccessCode
        {
            [CallerCount(20)]
            get
            {
                // The method is resolved against this object's actual runtime class, so an
                // override in a subclass is the one that runs.
                var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_AccessCode_Public_Virtual_New_get_AccessCode_0);
                IntPtr ptr_exceptions2 = IntPtr.Zero; var ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr_exceptions2);
                // If the native call threw, its exception comes back in ptr_exceptions2 and is
                // raised here as a managed exception; otherwise this does nothing.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr_exceptions2);
                // A zero return becomes null; any other pointer gets a fresh wrapper, so two reads
                // of the same native object yield two distinct wrapper instances that are not
                // reference-equal.
                IntPtr ptr_ret2 = ret; AccessCode obj_ret2 = (ret == IntPtr.Zero) ? null : new AccessCode(ptr_ret2); return obj_ret2;
            }

            [CallerCount(9)]
            set
            {
                // The setter's single argument is passed as a one-slot array of object pointers
                // kept on the stack.
                var __params = stackalloc IntPtr[1];
__params[0]  = IL2CPP.Il2CppObjectBaseToPtr(value);
var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_set_AccessCode_Public_Virtual_New_set_Void_AccessCode_0);
                IntPtr ptr_exceptions2 = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ptr_exceptions2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr_exceptions2);
            }
        }

        // Priderel.Core.Character AccessCodeUse::get_Character()
        public unsafe Character Character
        {
            [CallerCount(6)]
            get
            {
                var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0);
                IntPtr ptr_exceptions2 = IntPtr.Zero; var ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr_exceptions2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr_exceptions2);
                IntPtr ptr_ret2 = ret; Character obj_ret2 = (ret == IntPtr.Zero) ? null : new Character(ptr_ret2); return obj_ret2;
            }

            [CallerCount(0)]
            set
            {
                // Same pattern as the AccessCode setter: the value's pointer goes into a one-slot
                // stack array, and the virtual setter is then resolved on the object's runtime
                // class and invoked.
                var __params = stackalloc IntPtr[1];
__params[0]  = IL2CPP.Il2CppObjectBaseToPtr(value);
var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0);
                IntPtr ptr_exceptions2 = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ptr_exceptions2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr_exceptions2);
            }
        }

        // Il2CppSystem.DateTime AccessCodeUse::get_UsedAt()
        public unsafe Il2CppSystem.DateTime UsedAt
        {
            [CallerCount(0)]
            get
            {
                var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_UsedAt_Public_Virtual_New_get_DateTime_0);
                IntPtr ptr_exceptions2 = IntPtr.Zero; var ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr_exceptions2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr_exceptions2);
                // The value-type result comes back boxed, so the DateTime is copied out of the
                // unboxed data.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // System.Void AccessCodeUse::.ctor()
        [CallerCount(152)]
        public unsafe AccessCodeUse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessCodeUse>.NativeClassPtr))
        {
            // Runs after the chained constructor has allocated the native object, so that the
            // native constructor body initializes it; without this call the object would keep its
            // default field values.
            IntPtr ___ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___ex);
                Il2CppException.RaiseExceptionIfNecessary(___ex);
            
        }

        /// <summary>
        /// Reads and writes the field's storage directly, so neither the virtual getter nor the
        /// virtual setter runs.
        /// </summary>
        public unsafe AccessCode _AccessCode_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's storage sits at its runtime offset from the object's base address;
                // the value stored there is itself an object pointer, and zero means null.
                var fieldPtr = *(IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessCode_k__BackingField));
                AccessCode fieldValue;
                if (fieldPtr == IntPtr.Zero) fieldValue = null; else fieldValue = new AccessCode(fieldPtr);
                return fieldValue;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so that the collector
                // tracks the new reference; a plain memory write would skip that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessCode_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Character _Character_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset arithmetic as the AccessCode backing field: the object pointer
                // stored at the field's offset is read, and zero maps to null.
                var fieldPtr = *(IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField));
                Character fieldValue;
                if (fieldPtr == IntPtr.Zero) fieldValue = null; else fieldValue = new Character(fieldPtr);
                return fieldValue;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The Character reference is likewise stored through the write barrier rather than
                // by a plain memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.DateTime _UsedAt_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // DateTime is stored inline as a value, so it is read straight from the field's
                // memory with no wrapper to create.
                return *(Il2CppSystem.DateTime*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsedAt_k__BackingField));
            }
            set
            {
                // Writing the struct straight into the field's memory works without a write
                // barrier because the value is stored inline rather than as an object reference.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Il2CppSystem.DateTime*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsedAt_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// These handles are set once by the static constructor, and every property and constructor
        /// above depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AccessCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UsedAt_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_AccessCode_Public_Virtual_New_get_AccessCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AccessCode_Public_Virtual_New_set_Void_AccessCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UsedAt_Public_Virtual_New_get_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UsedAt_Public_Virtual_New_set_Void_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static AccessCodeUse()
        {
            // The class pointer must be resolved first, because the init call and each field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<AccessCodeUse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "AccessCodeUse");
            // Runs the native class's static initialization before any field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessCodeUse>.NativeClassPtr);
            // Fields are looked up by their runtime names, which take the compiler-style
            // <Name>k__BackingField form.
            NativeFieldInfoPtr__AccessCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessCodeUse>.NativeClassPtr, "<AccessCode>k__BackingField");
            NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessCodeUse>.NativeClassPtr, "<Character>k__BackingField");
            NativeFieldInfoPtr__UsedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessCodeUse>.NativeClassPtr, "<UsedAt>k__BackingField");
            // Accessors and the constructor are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_get_AccessCode_Public_Virtual_New_get_AccessCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessCodeUse>.NativeClassPtr, 100674899);
            NativeMethodInfoPtr_set_AccessCode_Public_Virtual_New_set_Void_AccessCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessCodeUse>.NativeClassPtr, 100674900);
            NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessCodeUse>.NativeClassPtr, 100674901);
            NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessCodeUse>.NativeClassPtr, 100674902);
            NativeMethodInfoPtr_get_UsedAt_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessCodeUse>.NativeClassPtr, 100674903);
            NativeMethodInfoPtr_set_UsedAt_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessCodeUse>.NativeClassPtr, 100674904);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessCodeUse>.NativeClassPtr, 100674905);
        }
    }
}
