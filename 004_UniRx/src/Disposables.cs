/*
 * Wraps two native disposable classes from the UniRx assembly so managed code can create, query
 * and dispose them through the IL2CPP runtime. Each class's static constructor resolves the native
 * class pointer first, then uses it to look up field and method handles. Each wrapper method
 * passes those handles to il2cpp_runtime_invoke along with the native object pointer behind the
 * wrapper. A native exception comes back through an out pointer and is rethrown after the call.
 * The field properties skip methods and read or write object memory at the offset the runtime
 * reports.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using IntPtr = System.IntPtr;
using Boolean = System.Boolean;
using SByte = System.SByte;
using Byte = System.Byte;
using Int16 = System.Int16;
using UInt16 = System.UInt16;
using Int32 = System.Int32;
using UInt32 = System.UInt32;
using Int64 = System.Int64;
using UInt64 = System.UInt64;
using Char = System.Char;
using Double = System.Double;
using Single = System.Single;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;

namespace UniRx
{
	// Namespace: UniRx
	public sealed class BooleanDisposable : Object
	{
		/// <summary>
		/// Handle for the native auto-property backing field. The _IsDisposed_k__BackingField
		/// accessors use it to find the field's byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsDisposed_k__BackingField;
		
		/// <summary>
		/// These method handles are assigned once by the static constructor. C# runs that
		/// constructor before any instance is created, so each wrapper call sees them already set.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_IsDisposed_Private_set_Void_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		
		// Metadata: System.Boolean IsDisposed
		public unsafe Boolean IsDisposed { [CallerCount(0)] get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// If the native call throws, the runtime writes the native exception object here;
				// on success it stays zero.
				IntPtr exceptionPtr = IntPtr.Zero;
				// The virtual slot is resolved on the actual native object, so the call reaches
				// whatever override its runtime class supplies. No arguments are passed (null),
				// and the result comes back boxed.
				IntPtr il2cpp_runtime_invoke_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				// A non-zero exception pointer becomes a managed exception here, so the unbox
				// below runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The native getter returns its bool boxed, so the value is read through the
				// pointer to the unboxed data.
				return *(Boolean*) IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_ret);
			} }
		
		// Constructors
		[CallerCount(1663)]
		public unsafe BooleanDisposable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr)) {
			// By this point the chained constructor has allocated a bare native object with
			// il2cpp_object_new and bound it to this wrapper. This call then runs the native
			// constructor on it; without it the object would exist but its constructor code would
			// never have run.
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr il2cpp_runtime_invoke_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		// Methods
		// System.Void Dispose()
		[CallerCount(0)]
		public unsafe void Dispose() {
			// Dispose is dispatched virtually in the same way as IsDisposed. What disposing
			// actually does is decided by the native method alone.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr il2cpp_runtime_invoke_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		// UniRx.BooleanDisposable
		public BooleanDisposable(IntPtr ptr) : base(ptr) {}
		
		/// <summary>
		/// Order matters here: the class pointer must be stored before class_init and before any
		/// lookup, because each lookup takes that pointer. Methods are found by metadata token
		/// rather than by name, so each token must match the loaded UniRx.dll.
		/// </summary>
		static BooleanDisposable() {
			Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "BooleanDisposable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr);
			// The backing field is looked up by its compiler-assigned name, angle brackets
			// included.
			NativeFieldInfoPtr__IsDisposed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr, "<IsDisposed>k__BackingField");
			NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr, 100663301);
			NativeMethodInfoPtr_set_IsDisposed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr, 100663302);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr, 100663303);
			NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr, 100663304);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr, 100663305);
		}
		
		// Metadata: System.Type Il2CppType
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// Builds a managed Type object from the type handle of the native class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr));
			}
		}
		
		// Metadata: System.Boolean <IsDisposed>k__BackingField
		public unsafe Boolean _IsDisposed_k__BackingField {
			get {
				// The field address is the object's native pointer plus the offset the runtime
				// reports. The Boolean is read straight from memory, so no native getter runs and
				// no exception check applies.
				var pointer = (IntPtr)((byte*) (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisposed_k__BackingField));
				return *(Boolean*) pointer;
			}
			set {
				// Writing here changes the flag directly in memory, bypassing any native setter,
				// so no native side effects run.
				var pointer = (IntPtr)((byte*) (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisposed_k__BackingField));
				*(Boolean*) pointer = value;
			}
		}
	}
	
	// Namespace: UniRx
	public sealed class CancellationDisposable : Object
	{
		/// <summary>
		/// Handle for the native _cts field, used by the _cts accessors to locate the stored token
		/// source reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__cts;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CancellationTokenSource_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_CancellationToken_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0;
		
		// Metadata: System.Threading.CancellationToken Token
		public unsafe Il2CppSystem.Threading.CancellationToken Token { [CallerCount(2)]
			[CachedScanResults(RefRangeStart = 481193, RefRangeEnd = 481195, XrefRangeStart = 481191, XrefRangeEnd = 481193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				// Unlike IsDisposed and Dispose, this getter invokes the method handle directly,
				// without a virtual lookup on the object.
				IntPtr il2cpp_runtime_invoke_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The native pointer that comes back is wrapped in a new managed CancellationToken
				// wrapper object.
				return new Il2CppSystem.Threading.CancellationToken(il2cpp_runtime_invoke_ret);
			} }
		
		// Metadata: System.Boolean IsDisposed
		public unsafe Boolean IsDisposed { [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481197, XrefRangeEnd = 481199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr il2cpp_runtime_invoke_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(Boolean*) IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_ret);
			} }
		
		// Constructors
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481180, XrefRangeEnd = 481183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CancellationDisposable(Il2CppSystem.Threading.CancellationTokenSource cts) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr)) {
			// The native constructor takes one argument, so a one-slot pointer array on the stack
			// holds the native pointer of cts.
			IntPtr* __args = stackalloc IntPtr[1];
			*(IntPtr*) (IntPtr) __args = IL2CPP.Il2CppObjectBaseToPtr(cts);
			IntPtr exceptionPtr = IntPtr.Zero;
			// The argument array is passed to the invoke as void**, in the order the native
			// parameters expect.
			IntPtr il2cpp_runtime_invoke_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CancellationTokenSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 481189, RefRangeEnd = 481191, XrefRangeStart = 481183, XrefRangeEnd = 481189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CancellationDisposable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr)) {
			// This runs the parameterless native constructor overload, which has a separate handle
			// from the one that takes a token source.
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr il2cpp_runtime_invoke_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481195, XrefRangeEnd = 481197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// Dispose is resolved through the object's virtual slot before the invoke, just as
			// IsDisposed is.
			IntPtr il2cpp_runtime_invoke_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		// UniRx.CancellationDisposable
		public CancellationDisposable(IntPtr ptr) : base(ptr) {}
		
		/// <summary>
		/// The order is the same as in BooleanDisposable: class pointer, then class init, then the
		/// field and method handles that depend on it.
		/// </summary>
		static CancellationDisposable() {
			Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CancellationDisposable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr);
			// The field is looked up by name, while the methods below are looked up by token.
			NativeFieldInfoPtr__cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr, "_cts");
			NativeMethodInfoPtr__ctor_Public_Void_CancellationTokenSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr, 100663306);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr, 100663307);
			NativeMethodInfoPtr_get_Token_Public_get_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr, 100663308);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr, 100663309);
			NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr, 100663310);
		}
		
		// Metadata: System.Type Il2CppType
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr));
			}
		}
		
		// Metadata: System.Threading.CancellationTokenSource _cts
		public unsafe Il2CppSystem.Threading.CancellationTokenSource _cts {
			get {
				// This reads the raw object reference stored at the field's offset inside the
				// native object.
				var pointer = (IntPtr)((byte*) (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts));
				var tempIl2CppObjectPtr = *(IntPtr*) pointer;
				// A zero pointer means no token source is stored, so the getter returns null
				// instead of a wrapper around nothing.
				if (tempIl2CppObjectPtr == IntPtr.Zero) return null;
				// Each read builds a fresh managed wrapper around the same native pointer, so two
				// reads give distinct wrapper instances.
				return new Il2CppSystem.Threading.CancellationTokenSource(tempIl2CppObjectPtr);
			}
			set {
				var __objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector is told about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPtr, (IntPtr)((byte*) (IntPtr)__objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
