/*
 * Wraps two native IL2CPP classes nested inside the native UserData class, so managed code can
 * call their methods and read or write their fields through raw pointers. Each wrapper's static
 * constructor finds its native class under UserData's class pointer, runs the native class
 * initializer, and caches field and method handles in static fields. Method wrappers resolve a
 * cached handle, invoke it through the runtime with an exception slot, and rethrow any native
 * exception as a managed one. Property accessors turn a cached field handle into an address inside
 * the wrapped object and read or write that memory directly. Reference-typed fields are written
 * through the GC write barrier and are returned as fresh wrappers, or null when the stored pointer
 * is zero.
 */
using System;
using System.Collections.Generic;
using Rewired;
using Rewired.Data;
using Rewired.Utils;
using Rewired.Interfaces;
using UnityEngine;
using Rewired.Data.Mapping;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Data {
	public sealed partial class UserData {
	public sealed partial class StringEnumerator : Il2CppSystem.Object {

		/// <summary>
		/// Calls the native Dispose implementation with no arguments and returns nothing. The
		/// class's own native method handle is passed to the virtual lookup, so the implementation
		/// chosen is the one for the wrapped object's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346222, XrefRangeEnd = 346224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose() {
			// The result is discarded; the call only makes the method fail before any native
			// invoke when this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Resolves the virtual slot against the wrapped object's actual runtime class, then
			// invokes it with a null argument array, because the native method takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// If the native call threw, exc now holds the native exception, and this line rethrows
			// it as a managed exception. Otherwise exc stays zero and nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, taken from the native IEnumerator.Current implementation. Every
		/// read builds a new wrapper around whatever pointer comes back, so two reads are never the
		/// same managed instance, even when they refer to the same native object.
		/// </summary>
		public unsafe Il2CppSystem.Object Current {
			[CallerCount(168)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null, so no wrapper is made. Any
				// other pointer is wrapped as a plain Il2CppSystem.Object, and callers must cast
				// or rewrap it to reach a more specific type.
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr);
			}
		}

		/// <summary>
		/// Unlike Dispose and Current, this invokes its cached method handle directly, without a
		/// virtual lookup, so the exact native method stored in the static field runs whatever the
		/// object's runtime class is.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 346228, RefRangeEnd = 346229, XrefRangeStart = 346224, XrefRangeEnd = 346228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Restart() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fEPdIZInheYFqzlnHEjEnhWZbyk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static field handles cached by the static constructor. Each one is later combined with
		/// the object's address in FieldAddress to reach one instance field, and none is usable
		/// until the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

		private static readonly IntPtr NativeFieldInfoPtr_CcYnmgkLZKfQBFXuYbonIwmtetud;

		private static readonly IntPtr NativeFieldInfoPtr_cGStJPicXqTjGxgQFftABmKgRoNa;

		private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

		private static readonly IntPtr NativeFieldInfoPtr_jVgBrjmdHcMSeTWmugXTLLqpKME;

		private static readonly IntPtr NativeFieldInfoPtr_kkJvFINRYaMwfJEiVTlapudzLq;

		private static readonly IntPtr NativeFieldInfoPtr_NmhkpeqMyksdWZuYeHdecCyncon;

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

		/// <summary>
		/// Static method handles, filled in by the static constructor through metadata-token
		/// lookups on this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_fEPdIZInheYFqzlnHEjEnhWZbyk_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// The order of the steps matters. The class pointer must be stored first, because every
		/// later field and method lookup takes it as its first argument, and the class must be
		/// initialized before its fields are queried.
		/// </summary>
		static StringEnumerator() {
			// Finds the nested native class by name inside UserData's native class, so UserData's
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<UserData.StringEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "GOIlGkzFAhhAvijjtqNxbhXdsfDX");
			IntPtr classPtr = Il2CppClassPointerStore<UserData.StringEnumerator>.NativeClassPtr;
			// Runs the native class's static initializer so the field and method lookups below act
			// on a fully set-up class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(classPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
			NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(classPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
			// The managed property Position is backed by a native field whose name differs from
			// the property's name. Changing the looked-up string would rebind Position to another
			// field.
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
			NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(classPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
			NativeFieldInfoPtr_CcYnmgkLZKfQBFXuYbonIwmtetud = IL2CPP.GetIl2CppField(classPtr, "CcYnmgkLZKfQBFXuYbonIwmtetud");
			NativeFieldInfoPtr_cGStJPicXqTjGxgQFftABmKgRoNa = IL2CPP.GetIl2CppField(classPtr, "cGStJPicXqTjGxgQFftABmKgRoNa");
			NativeFieldInfoPtr_NmhkpeqMyksdWZuYeHdecCyncon = IL2CPP.GetIl2CppField(classPtr, "NmhkpeqMyksdWZuYeHdecCyncon");
			NativeFieldInfoPtr_jVgBrjmdHcMSeTWmugXTLLqpKME = IL2CPP.GetIl2CppField(classPtr, "jVgBrjmdHcMSeTWmugXTLLqpKME");
			NativeFieldInfoPtr_kkJvFINRYaMwfJEiVTlapudzLq = IL2CPP.GetIl2CppField(classPtr, "kkJvFINRYaMwfJEiVTlapudzLq");
			// Methods here are found by metadata token rather than by name. The tokens run in
			// consecutive steps of one, and each is bound to the handle named beside it.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668795);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668796);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668797);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668798);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668799);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668800);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668801);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668802);
			NativeMethodInfoPtr_fEPdIZInheYFqzlnHEjEnhWZbyk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668803);
		}

		/// <summary>
		/// Wraps an existing native object pointer. It creates no native object and does not call
		/// the native constructor.
		/// </summary>
		public StringEnumerator(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserData.StringEnumerator>.NativeClassPtr));
		}

		/// <summary>
		/// Adds the field's byte offset, read from its field handle, to the wrapped object's base
		/// address. For example, a field at offset 24 lives at the object pointer plus 24. It fails
		/// when this wrapper holds no native object.
		/// </summary>
		private IntPtr FieldAddress(IntPtr fieldInfo) {
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Reads the native string pointer stored in the field and converts it to a managed string.
		/// The setter converts the managed value to a new native string before storing it.
		/// </summary>
		public unsafe string Name {
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ).ToPointer());
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native garbage collector sees the new reference held by this object.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ), IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Plain int field read and written in place at its native address, with no barrier,
		/// because it holds no reference.
		/// </summary>
		public unsafe int Index {
			get => *(int*)FieldAddress(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV).ToPointer();
			set => *(int*)FieldAddress(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV).ToPointer() = value;
		}

		public unsafe int Position {
			get => *(int*)FieldAddress(NativeFieldInfoPtr_Position).ToPointer();
			set => *(int*)FieldAddress(NativeFieldInfoPtr_Position).ToPointer() = value;
		}

		/// <summary>
		/// Reads the raw object pointer from the field and wraps it as UserData, or returns null
		/// when the pointer is zero. The setter stores the value's native pointer through the write
		/// barrier.
		/// </summary>
		public unsafe UserData Owner {
			get {
				IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu).ToPointer();
				return (ptr == IntPtr.Zero) ? null : new UserData(ptr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public unsafe int Flags {
			get => *(int*)FieldAddress(NativeFieldInfoPtr_CcYnmgkLZKfQBFXuYbonIwmtetud).ToPointer();
			set => *(int*)FieldAddress(NativeFieldInfoPtr_CcYnmgkLZKfQBFXuYbonIwmtetud).ToPointer() = value;
		}

		public unsafe int Offset {
			get => *(int*)FieldAddress(NativeFieldInfoPtr_cGStJPicXqTjGxgQFftABmKgRoNa).ToPointer();
			set => *(int*)FieldAddress(NativeFieldInfoPtr_cGStJPicXqTjGxgQFftABmKgRoNa).ToPointer() = value;
		}

		public unsafe int Tag {
			get => *(int*)FieldAddress(NativeFieldInfoPtr_NmhkpeqMyksdWZuYeHdecCyncon).ToPointer();
			set => *(int*)FieldAddress(NativeFieldInfoPtr_NmhkpeqMyksdWZuYeHdecCyncon).ToPointer() = value;
		}

		/// <summary>
		/// Same pattern as Owner, with the stored pointer wrapped as InputAction.
		/// </summary>
		public unsafe InputAction Action {
			get {
				IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_jVgBrjmdHcMSeTWmugXTLLqpKME).ToPointer();
				return (ptr == IntPtr.Zero) ? null : new InputAction(ptr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_jVgBrjmdHcMSeTWmugXTLLqpKME), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Holds a native IEnumerator&lt;int&gt;, returned as a new generic wrapper on every read,
		/// or null when the field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> Numbers {
			get {
				IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_kkJvFINRYaMwfJEiVTlapudzLq).ToPointer();
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<int>(ptr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_kkJvFINRYaMwfJEiVTlapudzLq), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public sealed partial class IntEnumerable : Il2CppSystem.Object {
		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public IntEnumerable(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field and method handles for this class, filled in by its static constructor below. The
		/// constructors shown here do not populate them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;
		private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;
		private static readonly IntPtr NativeFieldInfoPtr_Position;
		private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;
		private static readonly IntPtr NativeFieldInfoPtr_CcYnmgkLZKfQBFXuYbonIwmtetud;
		private static readonly IntPtr NativeFieldInfoPtr_cGStJPicXqTjGxgQFftABmKgRoNa;
		private static readonly IntPtr NativeFieldInfoPtr_VarEaUFoOTjFwoVNMtcogONPwxE;
		private static readonly IntPtr NativeFieldInfoPtr_dXJtQssfUSCtrHOovwIkHXOOToye;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_UKaaHJuYnNdsFumpegmfALDSDMV_Private_Void_0;

		/// <summary>
		/// Calls the native generic GetEnumerator through a virtual lookup on the object's runtime
		/// class and wraps the returned pointer as IEnumerator&lt;int&gt;.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346229, XrefRangeEnd = 346240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer comes back as null rather than as a wrapper around nothing.
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<int>(ptr);
		}

		/// <summary>
		/// Non-generic counterpart, which wraps the result as a plain
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
		}

	 /// <summary>
	 /// Resolves the nested class by the literal name IntEnumerable under UserData's native class
	 /// and initializes it. It then looks up fields by name and methods by name and return type
	 /// name, rather than by metadata token, so each lookup depends on those strings matching the
	 /// native class.
	 /// </summary>
	 static IntEnumerable()
	 {
		 Il2CppClassPointerStore<IntEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "IntEnumerable");
		 IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntEnumerable>.NativeClassPtr);
			NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntEnumerable>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
			NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntEnumerable>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
			// Here Position is looked up under the native name Position itself, unlike the
			// differently named field StringEnumerator binds to its Position property.
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntEnumerable>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntEnumerable>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
			NativeFieldInfoPtr_CcYnmgkLZKfQBFXuYbonIwmtetud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntEnumerable>.NativeClassPtr, "CcYnmgkLZKfQBFXuYbonIwmtetud");
			NativeFieldInfoPtr_cGStJPicXqTjGxgQFftABmKgRoNa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntEnumerable>.NativeClassPtr, "cGStJPicXqTjGxgQFftABmKgRoNa");
			NativeFieldInfoPtr_VarEaUFoOTjFwoVNMtcogONPwxE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntEnumerable>.NativeClassPtr, "VarEaUFoOTjFwoVNMtcogONPwxE");
			NativeFieldInfoPtr_dXJtQssfUSCtrHOovwIkHXOOToye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntEnumerable>.NativeClassPtr, "dXJtQssfUSCtrHOovwIkHXOOToye");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IntEnumerable>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator", "IEnumerator<Int32>");
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IntEnumerable>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IntEnumerable>.NativeClassPtr, false, "MoveNext", "Boolean");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IntEnumerable>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_System_Int32__get_Current", "Int32");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IntEnumerable>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IntEnumerable>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IntEnumerable>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
			// The constructor lookup also passes its parameter type name, so only the overload
			// taking one Int32 matches.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IntEnumerable>.NativeClassPtr, false, ".ctor", "Void", "Int32");
			NativeMethodInfoPtr_UKaaHJuYnNdsFumpegmfALDSDMV_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IntEnumerable>.NativeClassPtr, false, "UKaaHJuYnNdsFumpegmfALDSDMV", "Void");
	 }
	}
}
}
