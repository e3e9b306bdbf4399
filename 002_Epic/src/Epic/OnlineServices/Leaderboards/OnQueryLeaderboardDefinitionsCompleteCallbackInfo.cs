/*
 * Wraps an IL2CPP object of the class named in the static constructor so managed code can read and
 * set a leaderboard-definitions query result and its client data. The static constructor runs
 * before any member is used. It resolves the native class, then the field handles by name and the
 * method handles by metadata token, and every later call depends on those handles. Properties and
 * methods call into the runtime through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The two backing-field properties read or write object memory directly and skip
 * those calls.
 */
using System;

namespace Epic.OnlineServices.Leaderboards
{
	public class OnQueryLeaderboardDefinitionsCompleteCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, looked up by name in the static constructor; the backing-field
		/// properties below turn it into a byte offset inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

		/// <summary>
		/// Native method handles, each resolved by metadata token when the class is first used;
		/// invoke calls pass them to choose the native method to run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly nint NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

		private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryLeaderboardDefinitionsCompleteCallbackInfoInternal_0;

		private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native ResultCode getter directly, without a virtual lookup, and returns the
		/// enum copied out of the boxed result.
		/// </summary>
		public unsafe Result ResultCode
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(168)]
			get
			{
				// Converting this with the NotNull variant first makes a wrapper with no native
				// object fail before any native call is made.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception pointer from the invoke; zero means the call
				// finished normally.
				nint value = 0;
				nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				// Rethrows a nonzero native exception as a managed one, so a failed call never
				// returns the boxed value below.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
				// The invoke returns the value type boxed; unboxing gives a pointer to its data,
				// and dereferencing copies the Result out of native memory.
				return *(Result*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			// The getter uses il2cpp_object_get_virtual_method, so an override in a native
			// subclass would be the one that runs.
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = 0;
				nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
				nint value2 = result;
				// A zero pointer comes back as null; any other pointer gets a new wrapper, so two
				// reads can return different wrapper instances for the same native object.
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(value2);
			}
			// Calls the private native setter directly; the argument list is a one-slot pointer
			// array on the stack.
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* obj = stackalloc nint[1];
				// Uses the conversion without NotNull, so a null value is passed as a zero pointer
				// and not rejected here.
				obj[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				nint value2 = 0;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value2);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Calls the native method through a virtual lookup and wraps the returned pointer in a
		/// Nullable&lt;Result&gt; wrapper, without unboxing it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 49126, XrefRangeStart = 49124)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = 0;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			return new Il2CppSystem.Nullable<Result>(result);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 49131, XrefRangeStart = 49126)]
		public unsafe void Set(Il2CppSystem.Nullable<OnQueryLeaderboardDefinitionsCompleteCallbackInfoInternal> other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* obj = stackalloc nint[1];
			obj[0] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			nint value = 0;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryLeaderboardDefinitionsCompleteCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 49140, XrefRangeStart = 49131)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* obj = stackalloc nint[1];
			obj[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			nint value = 0;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Creation takes two steps: il2cpp_object_new, in the chained constructor, only allocates
		/// the native object, and the native .ctor is then invoked on it. Skipping the second step
		/// leaves the fields at their defaults.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
		public unsafe OnQueryLeaderboardDefinitionsCompleteCallbackInfo()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr))
		{
			nint value = 0;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Stores the native class pointer first, because each lookup that follows, and
		/// il2cpp_object_new in the constructor, reads it from Il2CppClassPointerStore.
		/// </summary>
		static OnQueryLeaderboardDefinitionsCompleteCallbackInfo()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "OnQueryLeaderboardDefinitionsCompleteCallbackInfo");
			// Initializes the native class before its fields and methods are looked up or an
			// instance is made.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr);
			// Field names are the runtime's own names for auto-property backing fields; a name
			// that does not match the native class leaves nothing valid to read offsets from.
			OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100671237);
			OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100671238);
			OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100671239);
			OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100671240);
			OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100671241);
			OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryLeaderboardDefinitionsCompleteCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100671242);
			OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100671243);
			OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100671244);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or calling a native
		/// constructor.
		/// </summary>
		public OnQueryLeaderboardDefinitionsCompleteCallbackInfo(nint pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native field in place at object pointer plus field offset, and does
		/// not call the property getter or setter.
		/// </summary>
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// il2cpp_field_get_offset gives the byte distance from the start of the native
				// object to the field; adding it to the object pointer gives the field's address.
				IntPtr value = (nint)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
				return *(Result*)(void*)value;
			}
			set
			{
				*(Result*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads or writes the raw object reference stored in the native field, without calling the
		/// ClientData accessors.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr value = (nint)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				// The field stores a pointer to the referenced object; zero means no object and
				// comes back as null.
				nint value2 = *(nint*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(value2);
			}
			set
			{
				nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field, which records the new
				// reference with the garbage collector, so it is not a plain memory write. A null
				// value stores zero.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OnQueryLeaderboardDefinitionsCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
