/*
 * Exposes a managed proxy for the Vectrosity component VisibilityControlStatic, which lives as an
 * object inside the IL2CPP runtime, so managed code can call its methods and read or write its
 * fields. The static constructor finds the native class by assembly, namespace and name, then
 * stores field handles (found by name) and method handles (found by token) in static fields that
 * every other member uses. Method wrappers pass this object's native pointer to
 * il2cpp_runtime_invoke, rethrow any native exception, then wrap or unbox the result. Field
 * properties skip the runtime and read or write memory at the field's offset. The nested class
 * wraps the type named "<WaitCheck>d__8" in the same way.
 */
using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Vectrosity
{
	public class VisibilityControlStatic : MonoBehaviour
	{
		/// <summary>
		/// Creates a native object of the cached class and binds this proxy to it through the
		/// pointer constructor. It then runs the native parameterless constructor, so the object is
		/// fully built before the caller gets it.
		/// </summary>
		[CallerCount(63)]
		public unsafe VisibilityControlStatic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisibilityControlStatic>.NativeClassPtr))
		{
			// The runtime fills exc when the native code throws. RaiseExceptionIfNecessary turns
			// it into a managed exception, so callers can catch native failures as ordinary
			// exceptions.
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters
		/// below use it to hand back proxies for pointers they read.
		/// </summary>
		public VisibilityControlStatic(IntPtr pointer) : base(pointer) {}
		/// <summary>
		/// Field handles found by name in the static constructor. Each accessor turns one into a
		/// byte offset from the object's base address on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_objectNumber;
		private static readonly IntPtr NativeFieldInfoPtr_m_vectorLine;
		private static readonly IntPtr NativeFieldInfoPtr_m_destroyed;
		private static readonly IntPtr NativeFieldInfoPtr_m_dontDestroyLine;
		private static readonly IntPtr NativeFieldInfoPtr_m_originalMatrix;
		/// <summary>
		/// Method handles found by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_objectNumber_Public_get_RefInt_0;
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_VectorLine_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_WaitCheck_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBecameVisible_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DontDestroyLine_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMatrix_Public_Matrix4x4_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Returns the runtime type object for the cached native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VisibilityControlStatic>.NativeClassPtr));
		public unsafe global::Vectrosity.RefInt objectNumber
		{
			// Runs the native getter rather than reading the field. A zero pointer becomes null;
			// otherwise each call builds a new RefInt proxy, so two reads compare unequal by
			// reference even when they point to the same native object.
			[CallerCount(20)]
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_objectNumber_Public_get_RefInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : new global::Vectrosity.RefInt(result);
			}
		}
		/// <summary>
		/// Reads and writes the backing field directly, bypassing the native getter above.
		/// </summary>
		public unsafe global::Vectrosity.RefInt m_objectNumber
		{
			get
			{
				// The field's address is the object's native base pointer plus the offset of
				// m_objectNumber. The value stored there is the native reference that gets
				// wrapped.
				IntPtr value = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectNumber));
				return value == IntPtr.Zero ? null : new global::Vectrosity.RefInt(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
				// new reference. Il2CppObjectBaseToPtr is used instead of the NotNull variant, so
				// assigning null is accepted here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectNumber)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe global::Vectrosity.VectorLine m_vectorLine
		{
			get
			{
				// Same offset read as m_objectNumber; a zero pointer gives null, and any other
				// value gives a fresh VectorLine proxy.
				IntPtr value = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vectorLine));
				return value == IntPtr.Zero ? null : new global::Vectrosity.VectorLine(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through the write barrier for the same reason as the
				// m_objectNumber setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vectorLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Plain value field: it is read and written in place without a write barrier because it
		/// holds no object reference.
		/// </summary>
		public unsafe bool m_destroyed
		{
			get
			{
				return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destroyed));
			}
			set
			{
				*(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destroyed)) = value;
			}
		}
		/// <summary>
		/// Same direct bool access as m_destroyed, at the offset of m_dontDestroyLine.
		/// </summary>
		public unsafe bool m_dontDestroyLine
		{
			get
			{
				return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dontDestroyLine));
			}
			set
			{
				*(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dontDestroyLine)) = value;
			}
		}
		/// <summary>
		/// The getter returns a copy of the native matrix. Changing the returned struct leaves the
		/// field untouched until the result is assigned back through the setter.
		/// </summary>
		public unsafe Matrix4x4 m_originalMatrix
		{
			get
			{
				return *(Matrix4x4*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalMatrix));
			}
			set
			{
				*(Matrix4x4*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalMatrix)) = value;
			}
		}
		/// <summary>
		/// Invokes the native method and wraps the enumerator it returns, or returns null for a
		/// zero pointer. Nothing here steps the enumerator; whoever receives it must drive it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15417, XrefRangeEnd = 15421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitCheck()
		{
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitCheck_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
		}
		/// <summary>
		/// Forwards to the native OnBecameVisible on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15421, XrefRangeEnd = 15425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnBecameVisible()
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameVisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native OnBecameInvisible on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15425, XrefRangeEnd = 15426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnBecameInvisible()
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native OnDestroy on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15426, XrefRangeEnd = 15430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDestroy()
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native DontDestroyLine with no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void DontDestroyLine()
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DontDestroyLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// The runtime returns the matrix as a boxed object. It is unboxed and copied out only
		/// after the exception check, so a failed call never reaches the unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe Matrix4x4 GetMatrix()
		{
			IntPtr exc = default;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMatrix_Public_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed data, and dereferencing it copies
			// the 4x4 matrix into the return value.
			return *(Matrix4x4*) IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// Proxy for the nested native type that the static constructor finds by the name
		/// "&lt;WaitCheck&gt;d__8". It exposes that type's state, current value and owning
		/// VisibilityControlStatic, plus its enumerator methods.
		/// </summary>
		[ObfuscatedName("Vectrosity.VisibilityControlStatic/<WaitCheck>d__8")]
		public sealed class _WaitCheck_d__8 : Il2CppSystem.Object
		{
			/// <summary>
			/// This is the only constructor, so proxies of this type are only created over native
			/// objects that already exist.
			/// </summary>
			public _WaitCheck_d__8(IntPtr pointer) : base(pointer) {}
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VisibilityControlStatic._WaitCheck_d__8>.NativeClassPtr));
			/// <summary>
			/// Looks up the implementation on the object's actual native class with
			/// il2cpp_object_get_virtual_method, then invokes it. Every method of this nested class
			/// dispatches this way instead of calling the cached handle directly.
			/// </summary>
			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15386, XrefRangeEnd = 15390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IntPtr exc = default;
				// The boxed bool result is unboxed only after the exception check; true means the
				// enumerator moved to a new element.
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
			}
			/// <summary>
			/// Returns the generic interface's Current as a new Il2CppSystem.Object proxy, or null
			/// when the native value is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(20)]
				get
				{
					IntPtr exc = default;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}
			/// <summary>
			/// Forwards to the native Reset through the same virtual-method lookup.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15390, XrefRangeEnd = 15394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Same as the generic Current, but dispatched through the non-generic interface's
			/// getter handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				get
				{
					IntPtr exc = default;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}
			/// <summary>
			/// Raw int stored in the native object's state field, read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
			    get
			    {
			    return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			    }
			    set
			    {
			        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			    }
			}
			/// <summary>
			/// The native current-value field. Its setter uses the write barrier because it stores
			/// an object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
			    get
			    {
			        IntPtr value = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
			        return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
			    }
			    set
			    {
			        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			    }
			}
			/// <summary>
			/// The native reference to the owning component, wrapped through the outer class's
			/// pointer constructor.
			/// </summary>
			public unsafe global::Vectrosity.VisibilityControlStatic __4__this
			{
			    get
			    {
			        IntPtr value = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			        return value == IntPtr.Zero ? null : new global::Vectrosity.VisibilityControlStatic(value);
			    }
			    set
			    {
			        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			    }
			}
			/// <summary>
			/// The nested class pointer is found inside the outer class's native class. That lookup
			/// needs Il2CppClassPointerStore&lt;VisibilityControlStatic&gt;.NativeClassPtr to be
			/// set, and every later lookup in this constructor needs the nested pointer assigned
			/// first.
			/// </summary>
			static _WaitCheck_d__8()
			{
				Il2CppClassPointerStore<VisibilityControlStatic._WaitCheck_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisibilityControlStatic>.NativeClassPtr, "<WaitCheck>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibilityControlStatic._WaitCheck_d__8>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityControlStatic._WaitCheck_d__8>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityControlStatic._WaitCheck_d__8>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityControlStatic._WaitCheck_d__8>.NativeClassPtr, "<>4__this");
				// Each enumerator method handle is found by token within the nested class.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityControlStatic._WaitCheck_d__8>.NativeClassPtr, 100674025);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityControlStatic._WaitCheck_d__8>.NativeClassPtr, 100674026);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityControlStatic._WaitCheck_d__8>.NativeClassPtr, 100674027);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityControlStatic._WaitCheck_d__8>.NativeClassPtr, 100674028);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityControlStatic._WaitCheck_d__8>.NativeClassPtr, 100674029);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityControlStatic._WaitCheck_d__8>.NativeClassPtr, 100674030);
			}
		}
		/// <summary>
		/// Sets the class pointer first because every following field and method lookup takes it as
		/// input.
		/// </summary>
		static VisibilityControlStatic()
		{
			Il2CppClassPointerStore<VisibilityControlStatic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Vectrosity", "VisibilityControlStatic");
			// Runs the native class's own static initialisation before any field or method of the
			// class is used through this proxy.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibilityControlStatic>.NativeClassPtr);
			NativeFieldInfoPtr_m_objectNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityControlStatic>.NativeClassPtr, "m_objectNumber");
			NativeFieldInfoPtr_m_vectorLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityControlStatic>.NativeClassPtr, "m_vectorLine");
			NativeFieldInfoPtr_m_destroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityControlStatic>.NativeClassPtr, "m_destroyed");
			NativeFieldInfoPtr_m_dontDestroyLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityControlStatic>.NativeClassPtr, "m_dontDestroyLine");
			NativeFieldInfoPtr_m_originalMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityControlStatic>.NativeClassPtr, "m_originalMatrix");
			// Method handles are found by token; each static field name records the method, its
			// visibility and its signature.
			NativeMethodInfoPtr_get_objectNumber_Public_get_RefInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityControlStatic>.NativeClassPtr, 100663734);
			NativeMethodInfoPtr_Setup_Public_Void_VectorLine_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityControlStatic>.NativeClassPtr, 100663735);
			NativeMethodInfoPtr_WaitCheck_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityControlStatic>.NativeClassPtr, 100663736);
			NativeMethodInfoPtr_OnBecameVisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityControlStatic>.NativeClassPtr, 100663737);
			NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityControlStatic>.NativeClassPtr, 100663738);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityControlStatic>.NativeClassPtr, 100663739);
			NativeMethodInfoPtr_DontDestroyLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityControlStatic>.NativeClassPtr, 100663740);
			NativeMethodInfoPtr_GetMatrix_Public_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityControlStatic>.NativeClassPtr, 100663741);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityControlStatic>.NativeClassPtr, 100663742);
		}
	}
}
