/*
 * Wraps a native IL2CPP LinkAccountOptions object so managed code can read and write its two
 * values, a ProductUserId and a ContinuanceToken. The static constructor looks up the native
 * class, its two backing fields and its five methods, and stores their handles in static readonly
 * fields that every other member uses. The public properties call the native getter or setter
 * through il2cpp_runtime_invoke and rethrow any native exception. The backing-field properties
 * skip those methods and read or write memory at the field's offset directly.
 */
using System;

namespace Epic.OnlineServices.Connect
{
	public class LinkAccountOptions : Il2CppSystem.Object
	{
		public ProductUserId LocalUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(168)]
			get
			{
				// The native instance pointer is passed as the receiver, and num2 receives any
				// exception the native call raises.
				IntPtr arg0_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = IntPtr.Zero;
				IntPtr intPtr;
				unsafe
				{
					// A getter takes no arguments, so a null argument array is passed.
					IntPtr* ptr = null;
					intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LinkAccountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, arg0_ptr, (void**)ptr, ref num2);
				}
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num2);
				// A zero result becomes null, and anything else is wrapped in a new proxy, so two
				// reads of the same native user id give distinct managed objects.
				return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
			set
			{
				IntPtr arg0_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = IntPtr.Zero;
				unsafe
				{
					// The single argument goes in a one-slot stack array. Unlike the receiver, the
					// value is converted without the NotNull variant, so a null value can reach
					// the native setter.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
					// The native setter returns void, so the result pointer is ignored and only
					// num2 is checked.
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LinkAccountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, arg0_ptr, (void**)ptr, ref num2);
				}
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num2);
			}
		}

		public ContinuanceToken ContinuanceToken
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
			get
			{
				IntPtr arg0_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = IntPtr.Zero;
				IntPtr intPtr;
				unsafe
				{
					IntPtr* ptr = null;
					intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LinkAccountOptions.NativeMethodInfoPtr_get_ContinuanceToken_Public_get_ContinuanceToken_0, arg0_ptr, (void**)ptr, ref num2);
				}
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num2);
				// As with LocalUserId, a zero pointer maps to null rather than to a wrapper around
				// zero.
				return (intPtr == IntPtr.Zero) ? null : new ContinuanceToken(intPtr);
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
			set
			{
				IntPtr arg0_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = IntPtr.Zero;
				unsafe
				{
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LinkAccountOptions.NativeMethodInfoPtr_set_ContinuanceToken_Public_set_Void_ContinuanceToken_0, arg0_ptr, (void**)ptr, ref num2);
				}
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num2);
			}
		}

		/// <summary>
		/// Allocates a bare native object from the stored class pointer and hands it to the pointer
		/// constructor, then runs the native parameterless constructor on it. The allocation alone
		/// does not run that native constructor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
		public unsafe LinkAccountOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr))
		{
			IntPtr num2 = IntPtr.Zero;
			unsafe
			{
				IntPtr* ptr = null;
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LinkAccountOptions.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num2);
			}
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// Runs before any instance member, and all of them rely on the handles set here. The class
		/// is found by assembly, namespace and name, and il2cpp_runtime_class_init runs its native
		/// static initialisation. Fields are then looked up by their backing-field names and
		/// methods by metadata token.
		/// </summary>
		static LinkAccountOptions()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "LinkAccountOptions");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr);
			LinkAccountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			LinkAccountOptions.NativeFieldInfoPtr__ContinuanceToken_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr, "<ContinuanceToken>k__BackingField");
			LinkAccountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr, 100672532U);
			LinkAccountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr, 100672533U);
			LinkAccountOptions.NativeMethodInfoPtr_get_ContinuanceToken_Public_get_ContinuanceToken_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr, 100672534U);
			LinkAccountOptions.NativeMethodInfoPtr_set_ContinuanceToken_Public_set_Void_ContinuanceToken_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr, 100672535U);
			LinkAccountOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr, 100672536U);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor; the getters use
		/// it to wrap returned pointers.
		/// </summary>
		public LinkAccountOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a native type handle and then into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset, and the
				// pointer stored there is read directly without going through the native getter.
				IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LinkAccountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr intPtr4 = *(IntPtr*)((void*)intPtr3);
				return (intPtr4 == IntPtr.Zero) ? null : new ProductUserId(intPtr4);
			}
			set
			{
				IntPtr arg0_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg1_ptr = arg0_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LinkAccountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
				// the native garbage collector's write barrier records the new reference.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg0_ptr, arg1_ptr, intPtr3);
			}
		}

		public unsafe ContinuanceToken _ContinuanceToken_k__BackingField
		{
			get
			{
				// This is the same direct offset read as the user id field, so any logic in the
				// native ContinuanceToken getter is bypassed.
				IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LinkAccountOptions.NativeFieldInfoPtr__ContinuanceToken_k__BackingField);
				IntPtr intPtr4 = *(IntPtr*)((void*)intPtr3);
				return (intPtr4 == IntPtr.Zero) ? null : new ContinuanceToken(intPtr4);
			}
			set
			{
				IntPtr arg0_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg1_ptr = arg0_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LinkAccountOptions.NativeFieldInfoPtr__ContinuanceToken_k__BackingField);
				IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg0_ptr, arg1_ptr, intPtr3);
			}
		}

		/// <summary>
		/// These handles are set once in the static constructor and then only read by the members
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ContinuanceToken_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ContinuanceToken_Public_get_ContinuanceToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ContinuanceToken_Public_set_Void_ContinuanceToken_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
