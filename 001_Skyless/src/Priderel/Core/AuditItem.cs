/*
 * Wraps a native IL2CPP object of class Priderel.Core.AuditItem so managed code can read and write
 * its five backing fields and call its property accessors. The static constructor resolves the
 * native class, initializes it, and caches field and method handles, and the members below rely on
 * those cached handles. Raw-field properties add the field's native offset to the object pointer
 * and read or write that memory directly. Named properties call the native virtual accessors
 * through il2cpp_runtime_invoke, rethrow any native exception, and wrap references in new User
 * instances or convert strings.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Priderel.Core
{
    // AuditItem
    public class AuditItem : Entity
    {
	    /// <summary>
	    /// Builds the type object from the cached native class pointer, so it is valid only after
	    /// the static constructor has set that pointer.
	    /// </summary>
	    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	    public static Il2CppSystem.Type Il2CppType
	    {
		    get
		    {
			    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuditItem>.NativeClassPtr));
		    }
	    }

	    // Field
	    public unsafe User _By_k__BackingField
	    {
            get
            {
                // The field address is the object pointer plus the field's native offset, fetched
                // from the field handle on every access; with pointer 0x1000 and offset 0x10 the
                // field sits at 0x1010.
                var ptr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__By_k__BackingField));
                // The slot holds a reference, so reading it as an IntPtr yields the native object
                // pointer stored there.
                var val = *(IntPtr*)ptr;

                // A zero slot means the field is unset, and it maps to null rather than to a
                // wrapper around a zero pointer.
                if (val == IntPtr.Zero)
                    return null;
                // Each read builds a new wrapper, so two reads of the same field give distinct
                // managed objects over one native object.
                return new User(val);
            }
            set
            {
                var ptr = this.Pointer;
                // The store goes through the GC write barrier so the collector registers the new
                // reference; a plain pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__By_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
	    }

	    // Field
	    public unsafe User _For_k__BackingField
	    {
            get
            {
                var ptr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__For_k__BackingField));
                var val = *(IntPtr*)ptr;

                if (val == IntPtr.Zero)
                    return null;
                return new User(val);
            }
            set
            {
                var ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__For_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
	    }

	    // Field
	    public unsafe String _Action_k__BackingField
	    {
            get
            {
                var ptr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField));
                // The slot holds a native string pointer, which is turned into a managed string on
                // each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = this.Pointer;
                // The managed string is turned into a native string first, and only the resulting
                // pointer is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
	    }

	    // Field
	    public unsafe Int32 _Level_k__BackingField
	    {
            get
            {
                var ptr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
                // Level is stored inline as a 4-byte integer, so it is read straight from the
                // address and written without a barrier because it holds no reference.
                return (Int32)((int*)ptr)[0];
            }
            set
            {
                ((int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField)))[0] = value;
            }
	    }

	    // Field
	    public unsafe Il2CppSystem.DateTime _At_k__BackingField
	    {
            get
            {
                var ptr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__At_k__BackingField));
                // DateTime is a struct stored inline, so the getter returns a copy of it and the
                // setter overwrites it in place.
                return *(Il2CppSystem.DateTime*)ptr;
            }
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)(IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__At_k__BackingField)) = value;
            }
	    }


	    /// <summary>
	    /// Runs once before any member of this class is used, and every handle the accessors need
	    /// is filled in here.
	    /// </summary>
	    static AuditItem()
	    {
            // The class pointer comes first because each field and method lookup below takes it as
            // input.
            Il2CppClassPointerStore<AuditItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "AuditItem");
            // Runs the native class initializer so the class is ready before any of its methods
            // are invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuditItem>.NativeClassPtr);
	        // Field handles are found by their exact native names, angle brackets included.
	        NativeFieldInfoPtr__By_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditItem>.NativeClassPtr, "<By>k__BackingField");
	        NativeFieldInfoPtr__For_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditItem>.NativeClassPtr, "<For>k__BackingField");
	        NativeFieldInfoPtr__Action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditItem>.NativeClassPtr, "<Action>k__BackingField");
	        NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditItem>.NativeClassPtr, "<Level>k__BackingField");
	        NativeFieldInfoPtr__At_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditItem>.NativeClassPtr, "<At>k__BackingField");

	        // Method handles are found by metadata token rather than by name, one getter and one
	        // setter per property plus the constructor.
	        NativeMethodInfoPtr_get_By_Public_Virtual_New_get_User_0
	            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditItem>.NativeClassPtr, 100675045);
	        NativeMethodInfoPtr_set_By_Public_Virtual_New_set_Void_User_0
	            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditItem>.NativeClassPtr, 100675046);
	        NativeMethodInfoPtr_get_For_Public_Virtual_New_get_User_0
	            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditItem>.NativeClassPtr, 100675047);
	        NativeMethodInfoPtr_set_For_Public_Virtual_New_set_Void_User_0
	            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditItem>.NativeClassPtr, 100675048);
	        NativeMethodInfoPtr_get_Action_Public_Virtual_New_get_String_0
	            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditItem>.NativeClassPtr, 100675049);
	        NativeMethodInfoPtr_set_Action_Public_Virtual_New_set_Void_String_0
	            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditItem>.NativeClassPtr, 100675050);
	        NativeMethodInfoPtr_get_Level_Public_Virtual_New_get_Int32_0
	            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditItem>.NativeClassPtr, 100675051);
	        NativeMethodInfoPtr_set_Level_Public_Virtual_New_set_Void_Int32_0
	            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditItem>.NativeClassPtr, 100675052);
	        NativeMethodInfoPtr_get_At_Public_Virtual_New_get_DateTime_0
	            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditItem>.NativeClassPtr, 100675053);
	        NativeMethodInfoPtr_set_At_Public_Virtual_New_set_Void_DateTime_0
	            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditItem>.NativeClassPtr, 100675054);
	        NativeMethodInfoPtr__ctor_Public_Void_0
	            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditItem>.NativeClassPtr, 100675055);

	    }

		
		/// <summary>
		/// Wraps an existing native object without running its native constructor; the getters use
		/// this path to wrap the pointers they receive.
		/// </summary>
		public AuditItem(IntPtr pointer) : base(pointer)
		{
		}

	    // Property
	    public unsafe User By
	    {
            [CallerCount(20)]
		    get
		    {
                // Stays zero unless the native call throws, in which case it receives the native
                // exception.
                IntPtr exc = IntPtr.Zero;
                // The virtual method is looked up on this object's runtime class, so an override
                // in a native subclass is the one invoked; the getter takes no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_By_Public_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // Turns a nonzero exception pointer into a managed exception before the return
                // value is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; otherwise the pointer gets a new User wrapper, as
                // with the raw field.
                return ret == IntPtr.Zero ? null : new User(ret);
            }
            [CallerCount(9)]
		    set
		    {
                IntPtr exc = IntPtr.Zero;
                // Argument array with one slot on the stack; a reference argument is passed as the
                // object pointer itself.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_By_Public_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
		    }
	    }

	    // Property
	    public unsafe User For
	    {
            [CallerCount(6)]
		    get
		    {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_For_Public_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The same null-or-wrap rule applies to the result as in the By getter.
                return ret == IntPtr.Zero ? null : new User(ret);
            }
            [CallerCount(0)]
		    set
		    {
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_For_Public_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
		    }
	    }

	    // Property
	    public unsafe String Action
	    {
            [CallerCount(6)]
		    get
		    {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Action_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A string result is already a native object pointer, so it is converted directly
                // with no unboxing.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
		    set
		    {
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // The managed value is converted to a native string before the call, because the
                // runtime only accepts native pointers as arguments.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Action_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
		    }
	    }

	    // Property
	    public unsafe Int32 Level
	    {
            [CallerCount(6)]
		    get
		    {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed; unboxing gives a pointer to the 4-byte
                // payload, which is then dereferenced.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
	    }

	    // Property
	    public unsafe Il2CppSystem.DateTime At
	    {
            [CallerCount(0)]
		    get
		    {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_At_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed DateTime is unboxed the same way, and the struct is copied out of the
                // payload.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(ret);
            }
	    }

        #region Field Offsets
	    /// <summary>
	    /// Field handles are set only by the static constructor; the raw-field properties read each
	    /// field's offset from them on every access.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr__By_k__BackingField;
	    private static readonly IntPtr NativeFieldInfoPtr__For_k__BackingField;
	    private static readonly IntPtr NativeFieldInfoPtr__Action_k__BackingField;
	    private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;
	    private static readonly IntPtr NativeFieldInfoPtr__At_k__BackingField;
        #endregion

        #region Method Binds
	    /// <summary>
	    /// Method handles are also set only by the static constructor and are passed to the virtual
	    /// lookup or, for the constructor, invoked directly.
	    /// </summary>
	    private static readonly IntPtr NativeMethodInfoPtr_get_By_Public_Virtual_New_get_User_0;
	    private static readonly IntPtr NativeMethodInfoPtr_set_By_Public_Virtual_New_set_Void_User_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_For_Public_Virtual_New_get_User_0;
	    private static readonly IntPtr NativeMethodInfoPtr_set_For_Public_Virtual_New_set_Void_User_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_Action_Public_Virtual_New_get_String_0;
	    private static readonly IntPtr NativeMethodInfoPtr_set_Action_Public_Virtual_New_set_Void_String_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_Virtual_New_get_Int32_0;
	    private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_Virtual_New_set_Void_Int32_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_At_Public_Virtual_New_get_DateTime_0;
	    private static readonly IntPtr NativeMethodInfoPtr_set_At_Public_Virtual_New_set_Void_DateTime_0;
	    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        // Constructor
        [CallerCount(152)]
        public unsafe AuditItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuditItem>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated a native object with
            // il2cpp_object_new and wrapped it, but its fields are not yet initialized.
            IntPtr exc = IntPtr.Zero;
            // The native parameterless constructor is invoked directly on the new object rather
            // than through a virtual lookup, because constructors are not virtual.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
	}
}
