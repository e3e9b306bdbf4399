/*
 * Wraps a native coroutine iterator nested inside PlayerController so managed code can step it,
 * reset or dispose it, read its current value and touch its fields. The static constructor runs
 * before the type is first used. It finds the native class by its nested name, initializes it, and
 * caches field and method handles in the static readonly IntPtr fields. The forwarding members and
 * field properties rely on those cached handles. MoveNext, Reset, Dispose and both Current getters
 * each resolve the instance's virtual method and call it through il2cpp_runtime_invoke, then check
 * for a native exception. The field properties read and write native memory at runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlayerController : Actor
{
	/// <summary>
	/// The attribute carries the same nested-type name string that the static constructor passes to
	/// GetIl2CppNestedType; keep the two in step if either is changed.
	/// </summary>
	[ObfuscatedName("PlayerController/<CheckIneligibleEquipmentOnDockDelayed>d__160")]
	public sealed class _CheckIneligibleEquipmentOnDockDelayed_d__160 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves Dispose through il2cpp_object_get_virtual_method on this instance, so the
		/// implementation of the object's runtime class runs; the method takes no parameters, hence
		/// the null argument array.
		/// </summary>
		[CallerCount(8699)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes any exception the native method throws into this out
			// slot, and RaiseExceptionIfNecessary inspects it right after the call, so a failure
			// in native Dispose reaches the caller instead of being lost.
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 58636, XrefRangeStart = 58634, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// Same forwarding pattern as Dispose, but the native call returns its bool result
			// boxed as an object pointer, which is kept for unboxing below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxes the native result and dereferences it as a bool. Per the IEnumerator
			// contract, true means the iterator advanced and Current now holds the next value, and
			// false means it has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtr = null;
				// This getter and System_Collections_IEnumerator_Current call two separate native
				// methods, one for the generic interface and one for the non-generic interface,
				// but wrap the result identically.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer from the native getter becomes null. Otherwise the result is
				// always wrapped as a plain Il2CppSystem.Object, whatever the native value's
				// actual class is.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 58640, XrefRangeStart = 58636, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// Reset is forwarded like Dispose; whatever the native implementation does, including
			// throwing, is reported through the exception check on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtr = null;
				// Calls the non-generic Current getter through its own cached handle, separate
				// from the generic one above.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs once before the type's first use. It reads PlayerController's native class pointer
		/// from the store, finds the nested class under it by name, and runs the class's native
		/// static initialization before any field or method handle is looked up.
		/// </summary>
		static _CheckIneligibleEquipmentOnDockDelayed_d__160()
		{
			Il2CppClassPointerStore<PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<CheckIneligibleEquipmentOnDockDelayed>d__160");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160>.NativeClassPtr);
			// The three field handles are found by their native field names. The properties below
			// turn them into byte offsets on every access, so a wrong name here breaks each read
			// and write of that field.
			PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160>.NativeClassPtr, "<>1__state");
			PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160>.NativeClassPtr, "<>2__current");
			PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token, not by name, and are later passed to
			// il2cpp_object_get_virtual_method by the forwarding members.
			PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160>.NativeClassPtr, 100678339);
			PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160>.NativeClassPtr, 100678340);
			PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160>.NativeClassPtr, 100678341);
			PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160>.NativeClassPtr, 100678342);
			PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160>.NativeClassPtr, 100678343);
			PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160>.NativeClassPtr, 100678344);
		}

		/// <summary>
		/// Only wraps an existing native object and creates nothing native, so pointer must address
		/// a live instance of this nested class for the members to work.
		/// </summary>
		public _CheckIneligibleEquipmentOnDockDelayed_d__160(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer that the static constructor
				// stored, so it depends on that constructor having found the nested class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the state integer in place at its runtime offset. The setter writes it
				// directly too, with no write barrier, because the field is not a reference.
				return *(int*)((IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeFieldInfoPtr___2__current)));
				Il2CppSystem.Object result;
				// A zero pointer reads as null. Any other value gets a fresh Il2CppSystem.Object
				// wrapper on each call.
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
				// write, so the native garbage collector tracks the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayerController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeFieldInfoPtr___4__this)));
				PlayerController result;
				// Same null-to-null rule as __2__current, but the wrapper is created as
				// PlayerController.
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayerController(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerController._CheckIneligibleEquipmentOnDockDelayed_d__160.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Assigned once in the static constructor and read-only afterwards. The three field
		/// handles feed il2cpp_field_get_offset in the properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Cached along with the others in the static constructor. No member in this class reads
		/// it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Used by MoveNext to find the instance's virtual override before each invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
