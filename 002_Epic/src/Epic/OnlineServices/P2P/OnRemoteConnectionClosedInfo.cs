/*
 * Lets managed code use a native IL2CPP object of the Epic P2P remote-connection-closed info type
 * through UnhollowerBaseLib. The static constructor resolves the native class once, along with its
 * five backing fields and its method handles, and every instance member then works through those
 * handles. Property accessors and methods call into native code with il2cpp_runtime_invoke,
 * passing a one-slot argument array and an exception slot that is checked right after each call.
 * The underscore-prefixed properties skip the native methods and read or write the object's memory
 * at each field's offset. Reference results come back as new wrapper objects, or null when the
 * native pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.P2P
{
	/// <summary>
	/// Holds no managed state of its own: each instance is only a handle to a native object passed
	/// to the base constructor, so all data lives on the native side.
	/// </summary>
	public class OnRemoteConnectionClosedInfo : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer stored by the static constructor,
				// which the runtime runs before this static member is first read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles are filled once in the static constructor and turned into byte offsets by
		/// the backing-field properties near the end of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RemoteUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SocketId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Reason_k__BackingField;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor, and each
		/// wrapper member passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RemoteUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RemoteUserId_Private_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SocketId_Public_get_SocketId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SocketId_Private_set_Void_SocketId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Reason_Public_get_ConnectionClosedReason_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Reason_Private_set_Void_ConnectionClosedReason_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnRemoteConnectionClosedInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The getter is resolved through il2cpp_object_get_virtual_method, so an override
				// in the native object's class is the one that runs, whereas the non-virtual
				// accessors below invoke their handle directly. The exception slot starts at zero
				// and stays zero unless the native call throws.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				// A native exception written into the slot becomes a managed throw here, before
				// the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero pointer means the native property holds null, so null is returned rather
				// than a wrapper around address zero. Otherwise a new wrapper is created on every
				// read, so two reads give two distinct managed objects over the same native
				// object.
				return num != IntPtr.Zero ? new Il2CppSystem.Object(num) : null;
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a single
				// stack slot holds the native pointer of the one argument and no heap array is
				// allocated.
				IntPtr* value2 = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				// The setter handle is invoked directly, without virtual lookup. The returned
				// pointer is not read because the native setter returns void.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Uses the same null mapping as ClientData: zero becomes null, and any other
				// pointer becomes a new ProductUserId wrapper.
				return num != IntPtr.Zero ? new ProductUserId(num) : null;
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* value2 = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe ProductUserId RemoteUserId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoteUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return num != IntPtr.Zero ? new ProductUserId(num) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* value2 = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RemoteUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe SocketId SocketId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketId_Public_get_SocketId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Follows the same pattern for SocketId: a zero pointer gives null, and anything
				// else gives a fresh wrapper around the native object.
				return num != IntPtr.Zero ? new SocketId(num) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* value2 = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SocketId_Private_set_Void_SocketId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe ConnectionClosedReason Reason
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// ConnectionClosedReason is a value type, so the runtime hands the result back
				// boxed. Unboxing yields a pointer to the raw enum value, which is then copied out
				// by the dereference.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reason_Public_get_ConnectionClosedReason_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(ConnectionClosedReason*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		[CallerCount(5)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Like ClientData, this is resolved virtually. The returned pointer is handed to the
			// Il2CppSystem.Nullable wrapper as it is, so the caller receives a wrapper over the
			// native result rather than a managed copy.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new Il2CppSystem.Nullable<Result>(num);
		}

		/// <summary>
		/// Copies data into this object by calling the native Set overload that takes the nullable
		/// internal struct. Because Il2CppSystem.Nullable is a value type on the native side, the
		/// argument passed is the unboxed data pointer, not the boxed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46612, XrefRangeEnd = 46626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<OnRemoteConnectionClosedInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[1]
			{
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other))
			};
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnRemoteConnectionClosedInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// This overload accepts any object. It is dispatched virtually like ClientData, and its
		/// argument is passed as a plain object pointer with no unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46626, XrefRangeEnd = 46644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(other)
			};
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once, before the class is first used. The class pointer must be stored first,
		/// because every later lookup and every allocation in the parameterless constructor reads
		/// it. il2cpp_runtime_class_init then runs the native static initializer, so native statics
		/// are ready before any call is made.
		/// </summary>
		static OnRemoteConnectionClosedInfo()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "OnRemoteConnectionClosedInfo");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr);
			// Backing fields are looked up by their exact native names, including the
			// angle-bracket form; a name that does not match leaves the handle unresolved.
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__RemoteUserId_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr, "<RemoteUserId>k__BackingField");
			NativeFieldInfoPtr__SocketId_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr, "<SocketId>k__BackingField");
			NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr, "<Reason>k__BackingField");
			// Methods are found by metadata token rather than by name, because names repeat here,
			// as with the two Set overloads. The tokens run consecutively from the ClientData
			// getter to the constructor and must match the loaded assembly.
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr, 100669675);
			NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr, 100669676);
			NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr, 100669677);
			NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr, 100669678);
			NativeMethodInfoPtr_get_RemoteUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr, 100669679);
			NativeMethodInfoPtr_set_RemoteUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr, 100669680);
			NativeMethodInfoPtr_get_SocketId_Public_get_SocketId_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr, 100669681);
			NativeMethodInfoPtr_set_SocketId_Private_set_Void_SocketId_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr, 100669682);
			NativeMethodInfoPtr_get_Reason_Public_get_ConnectionClosedReason_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr, 100669683);
			NativeMethodInfoPtr_set_Reason_Private_set_Void_ConnectionClosedReason_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr, 100669684);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr, 100669685);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnRemoteConnectionClosedInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr, 100669686);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr, 100669687);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr, 100669688);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor. The
		/// parameterless constructor below relies on it after allocating.
		/// </summary>
		public OnRemoteConnectionClosedInfo(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Allocates an uninitialised native object, binds this wrapper to it through the pointer
		/// constructor, and then invokes the native parameterless constructor. Without that last
		/// call the native fields would stay at their zeroed defaults.
		/// </summary>
		[CallerCount(1663)]
		public unsafe OnRemoteConnectionClosedInfo()
			: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// Reads the field directly: the object's address plus the field's byte offset
				// gives the slot holding the reference. This bypasses the native getter and any
				// override of it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
				IntPtr num = *(IntPtr*)(void*)intPtr;
				return num != IntPtr.Zero ? new Il2CppSystem.Object(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so that the garbage
				// collector's write barrier records the new reference, which a plain pointer write
				// would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Uses the same offset arithmetic as the ClientData field. A zero slot maps to
				// null, and otherwise a new ProductUserId wrapper is built over the stored
				// pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr num = *(IntPtr*)(void*)intPtr;
				return num != IntPtr.Zero ? new ProductUserId(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _RemoteUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteUserId_k__BackingField);
				IntPtr num = *(IntPtr*)(void*)intPtr;
				return num != IntPtr.Zero ? new ProductUserId(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SocketId _SocketId_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketId_k__BackingField);
				IntPtr num = *(IntPtr*)(void*)intPtr;
				return num != IntPtr.Zero ? new SocketId(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-guarded store as the other reference fields, writing the
				// SocketId's native pointer into the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConnectionClosedReason _Reason_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField);
				// Reason is stored inline as a value, so it is read straight from the slot with no
				// wrapper and no null mapping.
				return *(ConnectionClosedReason*)(void*)intPtr;
			}
			set
			{
				// The enum is written in place without a write barrier, because the barrier is
				// needed only for fields that hold references.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField);
				*(ConnectionClosedReason*)(void*)intPtr = value;
			}
		}
	}
}
