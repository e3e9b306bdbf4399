/*
 * Gives managed code access to a native IL2CPP object that holds the outcome of a leaderboard
 * ranks query: a Result code and an opaque client data object. The static constructor first
 * resolves the native class, its two backing fields and its methods, and the other members use
 * those pointers. The wrappers put their arguments into an array of pointers, call the native
 * method through il2cpp_runtime_invoke and rethrow any native exception. The _k__BackingField
 * properties instead read and write the fields directly at their native offsets, skipping the
 * native accessors.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Leaderboards;

namespace Epic.OnlineServices.Leaderboards
{
	public class OnQueryLeaderboardRanksCompleteCallbackInfo : Il2CppSystem.Object
	{
		public unsafe Result ResultCode
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(168)]
			get
			{
				// The returned pointer is discarded; the call only checks that this wrapper refers
				// to a native object before the invoke runs.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				// The native getter is called directly from its method pointer, with no virtual
				// lookup. It takes no arguments, so param stays null. Any native exception is
				// written into intPtr rather than thrown.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				// Turns a non-zero exception pointer from the invoke into a managed throw, so the
				// unbox below runs only after a successful call.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the enum boxed. Unboxing gives a pointer to the Result
				// value inside the box, and dereferencing copies that value out.
				return *(global::Epic.OnlineServices.Result*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		public unsafe Il2CppSystem.Object ClientData
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				// Unlike ResultCode, this getter is resolved against the object's runtime class
				// with il2cpp_object_get_virtual_method, so an override in a derived native class
				// is the one that runs.
				IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = intPtr3;
				Il2CppSystem.Object result;
				// A zero pointer maps to null. Otherwise a fresh Il2CppSystem.Object wrapper is
				// built on each call, so two reads of the same native object return different
				// wrapper instances.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One argument slot on the stack, because the native invoke reads its arguments
				// from an array of pointers.
				IntPtr* ptr = stackalloc IntPtr[1];
				// A reference-type argument is passed as its native object pointer. value goes
				// through Il2CppObjectBaseToPtr, not the NotNull form used for this.
				ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Calls the native private setter directly, with no virtual lookup.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		/// <summary>
		/// Asks the native object for its result code as a nullable, using virtual dispatch on the
		/// runtime class.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49144, XrefRangeEnd = 49146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<global::Epic.OnlineServices.Result> GetResultCode()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is handed to the Nullable wrapper's pointer constructor as it
			// is, without the unbox step the ResultCode getter uses.
			return new Il2CppSystem.Nullable<global::Epic.OnlineServices.Result>(intPtr2);
		}
		
		/// <summary>
		/// Copies state from a native Internal struct. other is a boxed native value, so it is
		/// unboxed to get the address of the struct, and that address is the single argument.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49146, XrefRangeEnd = 49151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInfoInternal> other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The NotNull conversion requires other to wrap a native box, and the unbox then
			// points at that box's payload.
			ptr[0] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// Invoked straight from its method pointer, with no virtual lookup, unlike the Object
			// overload below.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryLeaderboardRanksCompleteCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		
		/// <summary>
		/// Overload that takes any object. It is dispatched virtually, so a native override of Set
		/// is the one that runs. other is converted with Il2CppObjectBaseToPtr.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49151, XrefRangeEnd = 49160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		
		/// <summary>
		/// Creates a new native instance in three steps. il2cpp_object_new allocates it from the
		/// class pointer set in the static constructor, the pointer constructor binds this wrapper
		/// to it, and then the body runs the native parameterless constructor on it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
		public unsafe OnQueryLeaderboardRanksCompleteCallbackInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			// Runs the native constructor on the newly allocated object. Without this call, any
			// setup done in that constructor would never happen.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Runs once, before any member is used, and fills every static pointer the other members
		/// pass to the native API. The class lookup must come first, because every field and method
		/// lookup takes the class pointer.
		/// </summary>
		static OnQueryLeaderboardRanksCompleteCallbackInfo()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "OnQueryLeaderboardRanksCompleteCallbackInfo");
			// Runs the native class's static initialiser before any instance or field is touched.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr);
			// Field infos are found by the native backing field names. The _k__BackingField
			// properties use them to get field offsets.
			OnQueryLeaderboardRanksCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			OnQueryLeaderboardRanksCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			// Method infos are looked up by token against the class pointer. Each one is stored in
			// its own static field for the wrappers above.
			OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, 100671256);
			OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, 100671257);
			OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, 100671258);
			OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, 100671259);
			OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, 100671260);
			OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryLeaderboardRanksCompleteCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, 100671261);
			OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, 100671262);
			OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, 100671263);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating it or running a native constructor.
		/// The public constructor also chains through here.
		/// </summary>
		public OnQueryLeaderboardRanksCompleteCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Maps the stored class pointer to a native Type object through its type handle.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr));
			}
		}
		
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The field address is the object's native base address plus the offset from
				// il2cpp_field_get_offset. For example, a base of 0x1000 and an offset of 0x10
				// give 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OnQueryLeaderboardRanksCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
				checked
				{
					// Reads the enum value straight from memory, bypassing the native getter.
					return *(Result*)((long)intPtr);
				}
			}
			// Result is a value type, so the write is a plain store at the same computed address,
			// with no garbage collector barrier.
			set
			{
				*(Result*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OnQueryLeaderboardRanksCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}
		
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OnQueryLeaderboardRanksCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr intPtr2;
				checked
				{
					// The field holds a native object pointer, which is read as an IntPtr.
					intPtr2 = *(IntPtr*)((long)intPtr);
				}
				Il2CppSystem.Object result;
				// Same null mapping as the ClientData getter: zero gives null, and anything else
				// gives a new wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference it must track. A raw memory write would not
				// notify it.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OnQueryLeaderboardRanksCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native field info pointers, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		
		/// <summary>
		/// Native method info pointers, one per wrapped member, set once by the static constructor
		/// and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryLeaderboardRanksCompleteCallbackInfoInternal_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
