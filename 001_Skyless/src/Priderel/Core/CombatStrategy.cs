/*
 * Exposes a native runtime object of class CombatStrategy to managed code through the Unhollower
 * interop layer. The static constructor resolves the native class, its four backing fields and its
 * methods once, and stores their handles in static pointer fields. Each property accessor passes a
 * handle to the runtime's invoke call together with this object's native pointer, then turns any
 * native exception into a managed one. The four underscore-named properties skip the native
 * accessors and read or write the backing fields directly at their native offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    /// <summary>
    /// The wrapper holds only a native object pointer, passed on to the Entity base; all state
    /// lives in the native object, so two wrappers over one pointer see the same values.
    /// </summary>
    public class CombatStrategy : Entity
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and are used only to look up
        /// byte offsets inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__Image_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__Description_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__AvailableAtRank_k__BackingField;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor; each accessor
		/// below uses exactly one of them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_AvailableAtRank_Public_Virtual_New_get_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_AvailableAtRank_Public_Virtual_New_set_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe string Name
		{
			[CallerCount(20)]
			get
			{
				// The result is discarded, so this call serves only to check that the wrapper
				// still has a native object before invoking.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default (IntPtr);
				IntPtr* ptr = null;
				// Resolving through the object's own virtual method table runs an override if the
				// native object is a subclass; the argument array is null because the getter takes
				// no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatStrategy.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// The runtime reports a thrown native exception through exc rather than unwinding,
				// so this call must come before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default (IntPtr);
				// One stack slot holds the single argument: the native string made from value,
				// whose pointer is passed as the argument array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatStrategy.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		
		public unsafe string Image
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default (IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatStrategy.NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default (IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatStrategy.NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		
		public unsafe string Description
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default (IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatStrategy.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default (IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatStrategy.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		
		public unsafe int AvailableAtRank
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default (IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatStrategy.NativeMethodInfoPtr_get_AvailableAtRank_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// For an int result the invoke returns a boxed object, so the value is read from
				// the unboxed data rather than from the returned pointer itself.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		
		/// <summary>
		/// Allocates a new, uninitialised native object first, hands its pointer to the pointer
		/// constructor, and only then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe CombatStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatStrategy>.NativeClassPtr))
		{
			IntPtr exc = default (IntPtr);
			IntPtr* ptr = null;
			// No virtual lookup here, because a constructor is called on the exact class; the
			// argument array is null since it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CombatStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		
		/// <summary>
		/// Runs before any member of the wrapper is used, so every handle above is set before the
		/// first accessor or constructor call.
		/// </summary>
		static CombatStrategy()
		{
			// The class pointer must be stored first, because class initialisation and every field
			// and method lookup below take it as input.
			Il2CppClassPointerStore<CombatStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "CombatStrategy");
			// Makes the native runtime run the class's own static initialisation before any of its
			// members are reached from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatStrategy>.NativeClassPtr);
			// Fields are looked up by their native names, which take the form the compiler gives
			// auto-property backing fields.
			CombatStrategy.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatStrategy>.NativeClassPtr, "<Name>k__BackingField");
			CombatStrategy.NativeFieldInfoPtr__Image_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatStrategy>.NativeClassPtr, "<Image>k__BackingField");
			CombatStrategy.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatStrategy>.NativeClassPtr, "<Description>k__BackingField");
			CombatStrategy.NativeFieldInfoPtr__AvailableAtRank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatStrategy>.NativeClassPtr, "<AvailableAtRank>k__BackingField");
			// Methods are looked up by metadata token rather than by name; the tokens must match
			// the loaded assembly, or the handles will not refer to these accessors.
			CombatStrategy.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatStrategy>.NativeClassPtr, 100675437);
			CombatStrategy.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatStrategy>.NativeClassPtr, 100675438);
			CombatStrategy.NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatStrategy>.NativeClassPtr, 100675439);
			CombatStrategy.NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatStrategy>.NativeClassPtr, 100675440);
			CombatStrategy.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatStrategy>.NativeClassPtr, 100675441);
			CombatStrategy.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatStrategy>.NativeClassPtr, 100675442);
			CombatStrategy.NativeMethodInfoPtr_get_AvailableAtRank_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatStrategy>.NativeClassPtr, 100675443);
			CombatStrategy.NativeMethodInfoPtr_set_AvailableAtRank_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatStrategy>.NativeClassPtr, 100675444);
			CombatStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatStrategy>.NativeClassPtr, 100675445);
		}

		
		/// <summary>
		/// Wraps an existing native object without running any native constructor; it is also the
		/// first step of the parameterless constructor.
		/// </summary>
		public CombatStrategy(IntPtr pointer)
			: base(pointer)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the stored native class pointer, so it relies on the
				// static constructor having run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CombatStrategy>.NativeClassPtr));
			}
		}
		
		public unsafe string _Name_k__BackingField
		{
			get
			{
				// Reads the field at object address plus field offset, so no native getter or
				// override runs and native code sees no call.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CombatStrategy.NativeFieldInfoPtr__Name_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the garbage collector's write barrier, because a raw
				// store of a reference could leave the collector unaware that the object now
				// points at the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CombatStrategy.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		public unsafe string _Image_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CombatStrategy.NativeFieldInfoPtr__Image_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CombatStrategy.NativeFieldInfoPtr__Image_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		public unsafe string _Description_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CombatStrategy.NativeFieldInfoPtr__Description_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CombatStrategy.NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		public unsafe int _AvailableAtRank_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CombatStrategy.NativeFieldInfoPtr__AvailableAtRank_k__BackingField));
				// The int lives inline in the object at the field offset, so it is read directly
				// with no unboxing.
				return *(int*)ptr;
			}
			// A plain store is enough here because an int is not a reference, so the collector
			// needs no write barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CombatStrategy.NativeFieldInfoPtr__AvailableAtRank_k__BackingField)) = value;
			}
		}
    }
}
