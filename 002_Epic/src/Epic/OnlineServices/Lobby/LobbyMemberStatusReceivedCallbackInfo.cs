/*
 * Gives managed code access to a native IL2CPP object that holds client data, a lobby id string, a
 * target user id and a status value. Each instance only holds a pointer to that native object. The
 * properties and methods forward to native methods through il2cpp_runtime_invoke, using method
 * pointers that the static constructor resolves once. After each call they rethrow any native
 * exception. The underscore-named properties skip those methods and read or write the backing
 * fields directly at their native offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Lobby
{
	public class LobbyMemberStatusReceivedCallbackInfo : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Object ClientData
		{
			// Looks up the getter's override on the object's actual native class with
			// il2cpp_object_get_virtual_method before invoking it, so a subclass implementation
			// runs. A zero result pointer becomes null rather than a wrapper around address zero.
			[CallerCount(Count = 168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// zero is the out slot for a native exception. RaiseExceptionIfNecessary turns a
				// non-zero value into a managed throw, which is why every invoke in this class is
				// followed by that check.
				IntPtr zero = IntPtr.Zero;
				void** parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			// Passes the new value as a one-slot stack argument array holding its object pointer.
			// The setter's method pointer is invoked directly, without the virtual lookup the
			// getter uses.
			[CallerCount(Count = 10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* parameters = stackalloc IntPtr[1];
				parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe string LobbyId
		{
			// Invokes the getter pointer directly and converts the returned native string into a
			// managed string. The setter converts the other way with ManagedStringToIl2Cpp before
			// passing the result as its single argument.
			[CallerCount(Count = 20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(Count = 9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* parameters = stackalloc IntPtr[1];
				parameters[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe ProductUserId TargetUserId
		{
			// Works like the ClientData getter but without virtual lookup. A zero pointer yields
			// null, and any other pointer is wrapped in a new ProductUserId, so two reads give two
			// distinct wrapper objects for the same native object.
			[CallerCount(Count = 6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
			}
			[CallerCount(Count = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* parameters = stackalloc IntPtr[1];
				parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe LobbyMemberStatus CurrentStatus
		{
			// The native call returns the enum boxed as an object. il2cpp_object_unbox gives the
			// address of its payload, which is then read as a LobbyMemberStatus.
			[CallerCount(Count = 6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** parameters = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_get_CurrentStatus_Public_get_LobbyMemberStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(LobbyMemberStatus*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Resolves the virtual override like ClientData, then wraps the returned pointer in an
		/// Il2CppSystem.Nullable&lt;Result&gt;. Unlike the property getters, there is no zero check
		/// here, so a wrapper is created for any returned pointer.
		/// </summary>
		[CallerCount(Count = 5)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new Il2CppSystem.Nullable<Result>(intPtr);
		}

		/// <summary>
		/// Value-type arguments to il2cpp_runtime_invoke are passed as a pointer to their data. So
		/// the boxed nullable is unboxed, and that payload address goes into the argument slot.
		/// Unlike the object overload, this one calls its method pointer directly rather than
		/// through a virtual lookup.
		/// </summary>
		[CallerCount(Count = 0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48344, XrefRangeEnd = 48355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<LobbyMemberStatusReceivedCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyMemberStatusReceivedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes other as a plain object pointer and dispatches virtually through the native
		/// object's runtime class, so that class's override handles the call.
		/// </summary>
		[CallerCount(Count = 0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48355, XrefRangeEnd = 48370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocation and initialisation are split. The chained constructor allocates a native
		/// object from the class pointer and hands it to the IntPtr constructor. The body then runs
		/// the native parameterless constructor on that object. Without the body's invoke, the
		/// native object would exist without its constructor having run.
		/// </summary>
		[CallerCount(Count = 1663)]
		public unsafe LobbyMemberStatusReceivedCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs before any member is used, so every static pointer below is set by then. It finds
		/// the class by assembly, namespace and name, and initialises that class in the runtime. It
		/// then looks up the four backing fields by their k__BackingField names and each native
		/// method by its metadata token.
		/// </summary>
		static LobbyMemberStatusReceivedCallbackInfo()
		{
			Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyMemberStatusReceivedCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr);
			LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
			LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, "<TargetUserId>k__BackingField");
			LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__CurrentStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, "<CurrentStatus>k__BackingField");
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100670608);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100670609);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100670610);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100670611);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100670612);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100670613);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_get_CurrentStatus_Public_get_LobbyMemberStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100670614);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_set_CurrentStatus_Private_set_Void_LobbyMemberStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100670615);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100670616);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyMemberStatusReceivedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100670617);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100670618);
			LobbyMemberStatusReceivedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr, 100670619);
		}

		/// <summary>
		/// Wraps a native object that already exists: the base stores the pointer, and nothing is
		/// allocated and no native constructor runs.
		/// </summary>
		public LobbyMemberStatusReceivedCallbackInfo(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollo" +
			"wer.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a runtime type handle, then into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyMemberStatusReceivedCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the reference stored in the backing field directly at its native offset, bypassing
		/// the virtual getter. Writes go through il2cpp_gc_wbarrier_set_field so the runtime's
		/// garbage collector records the new reference, which a raw pointer store would not do.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				return (num == IntPtr.Zero) ? null : new Il2CppSystem.Object(num);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads convert the native string stored in the field to a managed string. Writes convert
		/// the managed value to a native string and store its pointer through the write barrier.
		/// </summary>
		public unsafe string _LobbyId_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField)));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same rules as the ClientData backing field: a zero pointer reads back as
		/// null, and writes go through the write barrier.
		/// </summary>
		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField));
				return (num == IntPtr.Zero) ? null : new ProductUserId(num);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is stored inline in the object, so it is read and written through a typed
		/// pointer at the field offset. No write barrier is needed because the value holds no
		/// reference.
		/// </summary>
		public unsafe LobbyMemberStatus _CurrentStatus_k__BackingField
		{
			get
			{
				return *(LobbyMemberStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__CurrentStatus_k__BackingField));
			}
			set
			{
				*(LobbyMemberStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyMemberStatusReceivedCallbackInfo.NativeFieldInfoPtr__CurrentStatus_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// These are field info handles set by the static constructor. il2cpp_field_get_offset
		/// turns each one into the byte offset of its backing field inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentStatus_k__BackingField;

		/// <summary>
		/// These are method info handles, one per native method, resolved by token in the static
		/// constructor. The ones whose names include Virtual are passed through
		/// il2cpp_object_get_virtual_method before being invoked, rather than invoked as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStatus_Public_get_LobbyMemberStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentStatus_Private_set_Void_LobbyMemberStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyMemberStatusReceivedCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
