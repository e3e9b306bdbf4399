/*
 * Wraps a runtime object that carries the outcome of a reject-invite call: a result code,
 * caller-supplied client data, and the local and target account ids. The static constructor
 * resolves the class, its four backing fields and its methods once. The public properties then
 * either call the runtime's accessor methods through Invoke, or read and write the backing fields
 * directly through FieldAddress. Invoke hands the native object pointer and an argument array to
 * il2cpp_runtime_invoke and rethrows any runtime exception on the managed side. Reference getters
 * turn a zero pointer into null and otherwise wrap it in a new managed object on each call.
 */
#pragma warning disable 1591

namespace Epic.OnlineServices.Friends
{
	/// <summary>
	/// Output parameters for the <see cref="Friends.RejectInvite" /> function.
	/// </summary>
	public class RejectInviteCallbackInfo : Il2CppSystem.Object
	{
		private static readonly System.IntPtr s_ResultCodeField;
		private static readonly System.IntPtr s_ClientDataField;
		private static readonly System.IntPtr s_LocalUserIdField;
		private static readonly System.IntPtr s_TargetUserIdField;
		private static readonly System.IntPtr s_GetResultCodeMethod;
		private static readonly System.IntPtr s_SetResultCodeMethod;
		private static readonly System.IntPtr s_GetClientDataMethod;
		private static readonly System.IntPtr s_SetClientDataMethod;
		private static readonly System.IntPtr s_GetLocalUserIdMethod;
		private static readonly System.IntPtr s_SetLocalUserIdMethod;
		private static readonly System.IntPtr s_GetTargetUserIdMethod;
		private static readonly System.IntPtr s_SetTargetUserIdMethod;
		private static readonly System.IntPtr s_GetResultCodeNullableMethod;
		private static readonly System.IntPtr s_SetFromInternalMethod;
		private static readonly System.IntPtr s_SetFromObjectMethod;
		private static readonly System.IntPtr s_ConstructorMethod;

		static RejectInviteCallbackInfo()
		{
			System.IntPtr classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "RejectInviteCallbackInfo");
			UnhollowerBaseLib.Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr = classPtr;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are looked up by the runtime names of the auto-property backing fields, so
			// these strings must match the class's field names exactly.
			s_ResultCodeField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<ResultCode>k__BackingField");
			s_ClientDataField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<ClientData>k__BackingField");
			s_LocalUserIdField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<LocalUserId>k__BackingField");
			s_TargetUserIdField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<TargetUserId>k__BackingField");
			s_GetResultCodeMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671506);
			s_SetResultCodeMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671507);
			s_GetClientDataMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671508);
			s_SetClientDataMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671509);
			s_GetLocalUserIdMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671510);
			s_SetLocalUserIdMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671511);
			s_GetTargetUserIdMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671512);
			s_SetTargetUserIdMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671513);
			s_GetResultCodeNullableMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671514);
			s_SetFromInternalMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671515);
			s_SetFromObjectMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671516);
			s_ConstructorMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671517);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any constructor on it.
		/// </summary>
		public RejectInviteCallbackInfo(System.IntPtr value) : base (value)
		{
		}

		/// <summary>
		/// Allocates a new native object of the stored class, then runs the runtime's parameterless
		/// constructor on it.
		/// </summary>
		public unsafe RejectInviteCallbackInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr))
		{
			Invoke(s_ConstructorMethod, null);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result ResultCode
		{
			get
			{
				// The getter returns a boxed Result, and unboxing yields a pointer to the value
				// inside the box, which is then dereferenced.
				System.IntPtr boxed = Invoke(s_GetResultCodeMethod, null);
				return *(Result*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			get
			{
				// Resolves the override for this object's actual runtime class before invoking, so
				// a subclass override runs. The LocalUserId and TargetUserId getters call their
				// method handles directly instead.
				System.IntPtr pointer = Invoke(VirtualMethod(s_GetClientDataMethod), null);
				return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
			}
			set
			{
				InvokeWithObject(s_SetClientDataMethod, value);
			}
		}

		public unsafe EpicAccountId LocalUserId
		{
			get
			{
				System.IntPtr pointer = Invoke(s_GetLocalUserIdMethod, null);
				return pointer == System.IntPtr.Zero ? null : new EpicAccountId(pointer);
			}
			set
			{
				InvokeWithObject(s_SetLocalUserIdMethod, value);
			}
		}

		public unsafe EpicAccountId TargetUserId
		{
			get
			{
				System.IntPtr pointer = Invoke(s_GetTargetUserIdMethod, null);
				return pointer == System.IntPtr.Zero ? null : new EpicAccountId(pointer);
			}
			set
			{
				InvokeWithObject(s_SetTargetUserIdMethod, value);
			}
		}

		/// <summary>
		/// Get the value of the result code for this callback.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			// Invokes the override found for this object's class and wraps the raw pointer the
			// runtime returns in an Il2CppSystem.Nullable<Result> wrapper.
			return new Il2CppSystem.Nullable<Result>(Invoke(VirtualMethod(s_GetResultCodeNullableMethod), null));
		}

		/// <summary>
		/// Used internally by EOS Mono bindings.
		/// </summary>
		public unsafe void Set(Il2CppSystem.Nullable<RejectInviteCallbackInfoInternal> other)
		{
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// A value-type argument is passed as a pointer to its unboxed data rather than as an
			// object reference. The NotNull conversion requires other to be non-null.
			args[0] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			Invoke(s_SetFromInternalMethod, (void**)args);
		}

		/// <summary>
		/// Used internally by EOS Mono bindings.
		/// </summary>
		public unsafe void Set(Il2CppSystem.Object other)
		{
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// A reference-type argument is passed as the object pointer itself.
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			Invoke(VirtualMethod(s_SetFromObjectMethod), (void**)args);
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// Reads the enum straight from object memory at the field's offset, bypassing the
				// runtime accessor methods.
				return *(Result*)FieldAddress(s_ResultCodeField).ToPointer();
			}
			set
			{
				*(Result*)FieldAddress(s_ResultCodeField).ToPointer() = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				System.IntPtr pointer = *(System.IntPtr*)FieldAddress(s_ClientDataField).ToPointer();
				return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
			}
			set
			{
				// Reference stores go through SetReferenceField so the garbage collector's write
				// barrier sees the new pointer.
				SetReferenceField(s_ClientDataField, value);
			}
		}

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				System.IntPtr pointer = *(System.IntPtr*)FieldAddress(s_LocalUserIdField).ToPointer();
				return pointer == System.IntPtr.Zero ? null : new EpicAccountId(pointer);
			}
			set
			{
				SetReferenceField(s_LocalUserIdField, value);
			}
		}

		public unsafe EpicAccountId _TargetUserId_k__BackingField
		{
			get
			{
				System.IntPtr pointer = *(System.IntPtr*)FieldAddress(s_TargetUserIdField).ToPointer();
				return pointer == System.IntPtr.Zero ? null : new EpicAccountId(pointer);
			}
			set
			{
				SetReferenceField(s_TargetUserIdField, value);
			}
		}

		/// <summary>
		/// Returns the implementation of method for the runtime class of this object, which may be
		/// an override.
		/// </summary>
		private System.IntPtr VirtualMethod(System.IntPtr method)
		{
			return UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), method);
		}

		private unsafe System.IntPtr Invoke(System.IntPtr method, void** args)
		{
			System.IntPtr exception = System.IntPtr.Zero;
			// exception starts at zero, and the runtime writes an exception object into it if the
			// call throws. RaiseExceptionIfNecessary turns a nonzero value into a managed
			// exception before result is returned.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe void InvokeWithObject(System.IntPtr method, UnhollowerBaseLib.Il2CppObjectBase value)
		{
			// One-slot argument array on the stack, valid only for the duration of this call.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			Invoke(method, (void**)args);
		}

		private unsafe System.IntPtr FieldAddress(System.IntPtr field)
		{
			// A field's address is the object's base pointer plus the offset the runtime reports.
			// For example, an object at 1000 with a field offset of 16 gives 1016.
			byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return (System.IntPtr)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(field));
		}

		private void SetReferenceField(System.IntPtr field, UnhollowerBaseLib.Il2CppObjectBase value)
		{
			System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the pointer through the runtime's write-barrier call rather than a raw store
			// like the one in the value-type setter, so the collector tracks the new reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(field), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

#pragma warning restore 1591
