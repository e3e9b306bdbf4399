/*
 * Wraps an object that lives in the IL2CPP runtime and carries a result code and client data for a
 * completed leaderboard user-scores query. The static constructor resolves the native class,
 * initializes it, and caches field and method handles by name or token. Properties and methods
 * then either call a cached native method through il2cpp_runtime_invoke and rethrow any native
 * exception, or read and write a field at its runtime offset. An instance is either allocated and
 * constructed in the native heap by the parameterless constructor, or attached to an existing
 * native object through the IntPtr constructor.
 */
using Epic.OnlineServices;
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Leaderboards
{
	/// <summary>
	/// Declares no instance fields of its own, so all data lives in the native object whose pointer
	/// the base Il2CppSystem.Object holds.
	/// </summary>
	public class OnQueryLeaderboardUserScoresCompleteCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; the backing-field properties
		/// turn them into byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		/// <summary>
		/// Method handles resolved by metadata token. Members whose native method is virtual first
		/// pass the handle through il2cpp_object_get_virtual_method so the runtime type's override
		/// runs; the others invoke the handle directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryLeaderboardUserScoresCompleteCallbackInfoInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Epic.OnlineServices.Result ResultCode
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(168)]
			get
			{
				// Called up front for its null check on this wrapper's native pointer; the
				// returned pointer is discarded.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// A non-virtual call with no arguments; a value-type return comes back boxed, so
				// it is unboxed and the Result is read from the box's payload.
				IntPtr returnNativeValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// A non-zero exc means the native getter threw; it becomes a managed exception
				// before the return value is touched.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Epic.OnlineServices.Result*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnNativeValue);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The native getter is virtual, so it is resolved against this object's runtime
				// type before the call.
				IntPtr returnNativeValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null; otherwise a new wrapper is made on each read, so
				// two reads give distinct wrappers over one native object.
				return (returnNativeValue == IntPtr.Zero) ? null : new Il2CppSystem.Object(returnNativeValue);
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// The plain ToPtr form, unlike the NotNull form, lets a null value through as a
				// zero pointer.
				args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnNativeValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49164, XrefRangeEnd = 49166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Dispatched virtually, like the ClientData getter.
			IntPtr returnNativeValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is handed to the Nullable wrapper as it is, not unboxed as in
			// ResultCode.
			return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(returnNativeValue);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49166, XrefRangeEnd = 49171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<Epic.OnlineServices.Leaderboards.OnQueryLeaderboardUserScoresCompleteCallbackInfoInternal> other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The argument is a value type, so the runtime expects a pointer to its unboxed data
			// rather than to the box; a null wrapper throws here.
			args[0] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr returnNativeValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryLeaderboardUserScoresCompleteCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49171, XrefRangeEnd = 49180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike the other overload, a null other goes through as a zero pointer, and the call
			// is dispatched virtually.
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr returnNativeValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
		public unsafe OnQueryLeaderboardUserScoresCompleteCallbackInfo()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialized native instance with
			// il2cpp_object_new; the native parameterless constructor is run on it here.
			IntPtr exc = IntPtr.Zero;
			IntPtr returnNativeValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnQueryLeaderboardUserScoresCompleteCallbackInfo()
		{
			// The class pointer must be stored first, since every field and method lookup below
			// takes it.
			Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "OnQueryLeaderboardUserScoresCompleteCallbackInfo");
			// Runs the native class initializer before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr);
			// Auto-property backing fields are looked up by their exact runtime names, angle
			// brackets included.
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			// Lookups are by metadata token, so these numbers must match the loaded assembly.
			NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, 100671275);
			NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, 100671276);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, 100671277);
			NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, 100671278);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, 100671279);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryLeaderboardUserScoresCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, 100671280);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, 100671281);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr, 100671282);
		}

		/// <summary>
		/// Attaches to an existing native object without running any constructor, as the ClientData
		/// getter does for returned pointers.
		/// </summary>
		public OnQueryLeaderboardUserScoresCompleteCallbackInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfo>.NativeClassPtr));

		public unsafe Epic.OnlineServices.Result _ResultCode_k__BackingField
		{
			get
			{
				// The object's base address plus the runtime field offset gives the slot, read in
				// place with no runtime call.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
				return *(Epic.OnlineServices.Result*)(void*)fieldPtr;
			}
			// Writes straight into the object's memory, bypassing the native property setter.
			set
			{
				*(Epic.OnlineServices.Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				// The slot holds a raw object pointer; zero means null.
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the GC write barrier so the collector sees the
				// new pointer; a plain write, as used for the value-type field above, would not
				// notify it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
