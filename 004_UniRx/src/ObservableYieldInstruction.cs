/*
 * Wraps a native IL2CPP object of UniRx's ObservableYieldInstruction so managed code can read its
 * state and call its members. A static constructor resolves the closed generic class for T. It
 * then caches field handles looked up by name and method handles looked up by token. Each
 * capitalised property and method passes this object's native pointer and a cached method handle
 * to il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes or wraps
 * the returned pointer. The lowercase properties skip invocation and read or write native fields
 * directly at the offset reported for each field handle. A nested ToYieldInstruction wrapper
 * follows the same scheme for an observer object that holds a reference back to its parent.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Exception = Il2CppSystem.Exception;
using IDisposable = Il2CppSystem.IDisposable;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace UniRx
{
	/// <summary>
	/// Managed proxy over a native instance: it holds only the native pointer, so every read goes
	/// to the live native object and nothing is cached on the managed side.
	/// </summary>
	public class ObservableYieldInstruction<T> : Object
	{
		/// <summary>
		/// Looks the getter up through il2cpp_object_get_virtual_method, so an override on the
		/// object's actual runtime class is the one invoked.
		/// </summary>
		public unsafe bool HasError
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded here; the call serves only as a guard that
				// this wrapper points at a native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke; it stays zero on success,
				// and RaiseExceptionIfNecessary rethrows any non-zero value as a managed
				// exception.
				IntPtr zero = IntPtr.Zero;
				// Null argument array, because the getter takes no parameters.
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableYieldInstruction<T>.NativeMethodInfoPtr_get_HasError_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The invoke returns a boxed bool, so the pointer is unboxed and dereferenced to
				// read the value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool HasResult
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// Unlike HasError, this uses the cached method handle directly with no virtual
				// lookup.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObservableYieldInstruction<T>.NativeMethodInfoPtr_get_HasResult_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool IsCanceled
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486399, XrefRangeEnd = 486400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// Non-virtual invoke, like HasResult; the boxed bool result is unboxed the same
				// way.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObservableYieldInstruction<T>.NativeMethodInfoPtr_get_IsCanceled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool IsDone
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486400, XrefRangeEnd = 486401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// Non-virtual invoke; what counts as done is decided entirely by the native
				// getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObservableYieldInstruction<T>.NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe T Result
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// Non-virtual call to the native Result getter; any native exception surfaces at
				// the next line.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObservableYieldInstruction<T>.NativeMethodInfoPtr_get_Result_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Here the pointer is the object returned by the invoke, not a field address,
				// which is why the flags differ from the field readers further down that pass
				// true, false.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}
		}

		public unsafe T Current
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// Reaches the explicit IEnumerator<T>.Current implementation through virtual
				// lookup, since that member is private on the native side.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableYieldInstruction<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Converted to T the same way as Result, from the object the invoke returns.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}
		}

		public unsafe Object CurrentObject
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// Non-generic IEnumerator.Current, which returns an object reference rather than
				// T.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableYieldInstruction<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Object result;
				// A zero pointer maps to null; otherwise a fresh wrapper is built on every call,
				// so two reads give distinct managed objects even for the same native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Object(intPtr2);
				}
				return result;
			}
		}

		public unsafe Exception Error
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// Virtual getter for the stored error; a null native reference comes back as null
				// rather than as an empty wrapper.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableYieldInstruction<T>.NativeMethodInfoPtr_get_Error_Public_Virtual_Final_New_get_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Exception result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new Exception wrapper is made around the native pointer on each read.
					result = new Exception(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards one enumeration step to the native IEnumerator.MoveNext and returns its boxed
		/// bool result unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486401, XrefRangeEnd = 486403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool System_Collections_IEnumerator_MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Resolved virtually because the native member is a private explicit interface
			// implementation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableYieldInstruction<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Exposes the native ICustomYieldInstructionErrorHandler.IsReThrowOnError value through a
		/// virtual call.
		/// </summary>
		public unsafe bool IsReThrowOnError
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableYieldInstruction<T>.NativeMethodInfoPtr_UniRx_ICustomYieldInstructionErrorHandler_get_IsReThrowOnError_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native interface method that turns rethrow off; it takes no arguments, and
		/// the returned pointer is ignored.
		/// </summary>
		[CallerCount(0)]
		public unsafe void UniRx_ICustomYieldInstructionErrorHandler_ForceDisableRethrowOnError()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableYieldInstruction<T>.NativeMethodInfoPtr_UniRx_ICustomYieldInstructionErrorHandler_ForceDisableRethrowOnError_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Counterpart of ForceDisableRethrowOnError, invoked the same way with no arguments.
		/// </summary>
		[CallerCount(2)]
		public unsafe void UniRx_ICustomYieldInstructionErrorHandler_ForceEnableRethrowOnError()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableYieldInstruction<T>.NativeMethodInfoPtr_UniRx_ICustomYieldInstructionErrorHandler_ForceEnableRethrowOnError_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native Dispose through virtual lookup; nothing is returned, so only the
		/// exception slot is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486403, XrefRangeEnd = 486405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableYieldInstruction<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset; any exception the native side raises is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486405, XrefRangeEnd = 486415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableYieldInstruction<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and turned into byte offsets
		/// with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_subscription;

		private static readonly IntPtr NativeFieldInfoPtr_cancel;

		private static readonly IntPtr NativeFieldInfoPtr_reThrowOnError;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_result;

		private static readonly IntPtr NativeFieldInfoPtr_moveNext;

		private static readonly IntPtr NativeFieldInfoPtr_hasResult;

		private static readonly IntPtr NativeFieldInfoPtr_error;

		/// <summary>
		/// Method handles are resolved once per closed T by the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Boolean_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasError_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasResult_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsCanceled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_Virtual_Final_New_get_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UniRx_ICustomYieldInstructionErrorHandler_get_IsReThrowOnError_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UniRx_ICustomYieldInstructionErrorHandler_ForceDisableRethrowOnError_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UniRx_ICustomYieldInstructionErrorHandler_ForceEnableRethrowOnError_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Runs once per T before any member of this class is used, so the handles below are set
		/// before any wrapper touches them.
		/// </summary>
		static ObservableYieldInstruction()
		{
			// Builds the closed class: it takes the open generic type from UniRx.dll, closes it
			// over the type registered for T in Il2CppClassPointerStore<T>, and stores the
			// resulting class pointer for this wrapper.
			Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ObservableYieldInstruction`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the native class before its fields and methods are looked up against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr);
			// Field handles are found by the native field name, so these strings must match the
			// native declarations exactly.
			ObservableYieldInstruction<T>.NativeFieldInfoPtr_subscription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, "subscription");
			ObservableYieldInstruction<T>.NativeFieldInfoPtr_cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, "cancel");
			ObservableYieldInstruction<T>.NativeFieldInfoPtr_reThrowOnError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, "reThrowOnError");
			ObservableYieldInstruction<T>.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, "current");
			ObservableYieldInstruction<T>.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, "result");
			ObservableYieldInstruction<T>.NativeFieldInfoPtr_moveNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, "moveNext");
			ObservableYieldInstruction<T>.NativeFieldInfoPtr_hasResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, "hasResult");
			ObservableYieldInstruction<T>.NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, "error");
			// Method handles are found by metadata token on the closed class pointer set above.
			ObservableYieldInstruction<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, 100664123);
			ObservableYieldInstruction<T>.NativeMethodInfoPtr_get_HasError_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, 100664124);
			ObservableYieldInstruction<T>.NativeMethodInfoPtr_get_HasResult_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, 100664125);
			ObservableYieldInstruction<T>.NativeMethodInfoPtr_get_IsCanceled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, 100664126);
			ObservableYieldInstruction<T>.NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, 100664127);
			ObservableYieldInstruction<T>.NativeMethodInfoPtr_get_Result_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, 100664128);
			ObservableYieldInstruction<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, 100664129);
			ObservableYieldInstruction<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, 100664130);
			ObservableYieldInstruction<T>.NativeMethodInfoPtr_get_Error_Public_Virtual_Final_New_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, 100664131);
			ObservableYieldInstruction<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, 100664132);
			ObservableYieldInstruction<T>.NativeMethodInfoPtr_UniRx_ICustomYieldInstructionErrorHandler_get_IsReThrowOnError_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, 100664133);
			ObservableYieldInstruction<T>.NativeMethodInfoPtr_UniRx_ICustomYieldInstructionErrorHandler_ForceDisableRethrowOnError_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, 100664134);
			ObservableYieldInstruction<T>.NativeMethodInfoPtr_UniRx_ICustomYieldInstructionErrorHandler_ForceEnableRethrowOnError_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, 100664135);
			ObservableYieldInstruction<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, 100664136);
			ObservableYieldInstruction<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, 100664137);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything
		/// natively.
		/// </summary>
		public ObservableYieldInstruction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the closed class pointer stored by the static constructor.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the object reference stored at the field's offset inside the native object.
		/// </summary>
		public unsafe IDisposable subscription
		{
			get
			{
				// The address is the object's base pointer plus the field offset reported for the
				// cached field handle.
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableYieldInstruction<T>.NativeFieldInfoPtr_subscription));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				IDisposable result;
				// An empty reference maps to null; otherwise the pointer is wrapped as an
				// IDisposable proxy.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IDisposable(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage
				// collector's write barrier sees the new reference, which a raw pointer write
				// would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableYieldInstruction<T>.NativeFieldInfoPtr_subscription)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CancellationToken is a value type stored inline, so the getter boxes the bytes at the
		/// field address and wraps the box; there is no setter.
		/// </summary>
		public unsafe CancellationToken cancel
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableYieldInstruction<T>.NativeFieldInfoPtr_cancel));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, ptr));
			}
		}

		public unsafe bool reThrowOnError
		{
			get
			{
				// A bool field is read in place at its offset; because it is not a reference, no
				// write barrier is involved.
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableYieldInstruction<T>.NativeFieldInfoPtr_reThrowOnError));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableYieldInstruction<T>.NativeFieldInfoPtr_reThrowOnError)) = value;
			}
		}

		/// <summary>
		/// Reads T straight from the field's storage; there is no setter for this field.
		/// </summary>
		public unsafe T current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableYieldInstruction<T>.NativeFieldInfoPtr_current));
				// The true, false flags mark the pointer as a field address rather than an invoke
				// result, as opposed to the Result getter above.
				return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
			}
		}

		/// <summary>
		/// Reads the stored result field directly, bypassing the native Result getter and whatever
		/// checks it may make.
		/// </summary>
		public unsafe T result
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableYieldInstruction<T>.NativeFieldInfoPtr_result));
				return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
			}
		}

		/// <summary>
		/// Direct read and write of a bool field, done the same way as reThrowOnError.
		/// </summary>
		public unsafe bool moveNext
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableYieldInstruction<T>.NativeFieldInfoPtr_moveNext));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableYieldInstruction<T>.NativeFieldInfoPtr_moveNext)) = value;
			}
		}

		/// <summary>
		/// The setter writes the native hasResult field directly, with no invoke, so it changes
		/// what the native HasResult getter reports.
		/// </summary>
		public unsafe bool hasResult
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableYieldInstruction<T>.NativeFieldInfoPtr_hasResult));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableYieldInstruction<T>.NativeFieldInfoPtr_hasResult)) = value;
			}
		}

		/// <summary>
		/// Same read pattern as subscription: a zero pointer is null, otherwise a new Exception
		/// wrapper.
		/// </summary>
		public unsafe Exception error
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableYieldInstruction<T>.NativeFieldInfoPtr_error));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Exception result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Exception(intPtr);
				}
				return result;
			}
			set
			{
				// Reference store, so it goes through the write barrier like the subscription
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableYieldInstruction<T>.NativeFieldInfoPtr_error)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxy for the nested native observer type, which keeps a parent reference to the
		/// instruction it reports to.
		/// </summary>
		public class ToYieldInstruction : Object
		{
			/// <summary>
			/// Allocates a new native object with il2cpp_object_new, then runs the native
			/// constructor on it with the parent pointer as its only argument.
			/// </summary>
			[CallerCount(3)]
			public unsafe ToYieldInstruction(ObservableYieldInstruction<T> parent) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableYieldInstruction<T>.ToYieldInstruction>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				// A single-slot argument array on the stack, because the native constructor takes
				// one parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
				// Non-virtual invoke of the constructor handle resolved in this class's static
				// constructor.
				IL2CPP.il2cpp_runtime_invoke(ObservableYieldInstruction<T>.ToYieldInstruction.NativeMethodInfoPtr__ctor_Public_Void_ObservableYieldInstruction_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Passes the error's native pointer as the single argument and dispatches virtually to
			/// the native observer's OnError.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486386, XrefRangeEnd = 486387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnError(Exception error)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableYieldInstruction<T>.ToYieldInstruction.NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// No arguments; dispatches virtually to the native OnCompleted.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486387, XrefRangeEnd = 486390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnCompleted()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableYieldInstruction<T>.ToYieldInstruction.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Resolves the nested class from the outer class pointer stored for
			/// ObservableYieldInstruction&lt;T&gt;, so that pointer must already be set when this
			/// runs.
			/// </summary>
			static ToYieldInstruction()
			{
				// The nested type is generic over the same T, so it is closed again with T's
				// registered class before its class pointer is stored.
				Il2CppClassPointerStore<ObservableYieldInstruction<T>.ToYieldInstruction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniRx.ObservableYieldInstruction<T>>.NativeClassPtr, "ToYieldInstruction"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableYieldInstruction<T>.ToYieldInstruction>.NativeClassPtr);
				// Field and method handles are looked up on the closed nested class, the field by
				// name and the methods by token.
				ObservableYieldInstruction<T>.ToYieldInstruction.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableYieldInstruction<T>.ToYieldInstruction>.NativeClassPtr, "parent");
				ObservableYieldInstruction<T>.ToYieldInstruction.NativeMethodInfoPtr__ctor_Public_Void_ObservableYieldInstruction_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableYieldInstruction<T>.ToYieldInstruction>.NativeClassPtr, 100665916);
				ObservableYieldInstruction<T>.ToYieldInstruction.NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableYieldInstruction<T>.ToYieldInstruction>.NativeClassPtr, 100665917);
				ObservableYieldInstruction<T>.ToYieldInstruction.NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableYieldInstruction<T>.ToYieldInstruction>.NativeClassPtr, 100665918);
				ObservableYieldInstruction<T>.ToYieldInstruction.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableYieldInstruction<T>.ToYieldInstruction>.NativeClassPtr, 100665919);
			}

			/// <summary>
			/// Wraps an existing native observer without allocating or running its constructor.
			/// </summary>
			public ToYieldInstruction(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime Type for the closed nested class; new hides the outer class's
			/// property of the same name.
			/// </summary>
			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Type Il2CppType
			{
				get
				{
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObservableYieldInstruction<T>.ToYieldInstruction>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the parent reference at its field offset; each read returns a new
			/// wrapper, or null when the field is empty.
			/// </summary>
			public unsafe ObservableYieldInstruction<T> parent
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableYieldInstruction<T>.ToYieldInstruction.NativeFieldInfoPtr_parent));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					ObservableYieldInstruction<T> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ObservableYieldInstruction<T>(intPtr);
					}
					return result;
				}
				set
				{
					// Reference store through the write barrier, the same way as the outer class's
					// reference setters.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableYieldInstruction<T>.ToYieldInstruction.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Set by the nested static constructor and converted to a byte offset on each access
			/// to parent.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_parent;

			/// <summary>
			/// Native constructor handle used by the allocating constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ObservableYieldInstruction_1_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;
		}
	}
}
