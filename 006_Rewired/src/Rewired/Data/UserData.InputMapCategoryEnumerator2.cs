/*
 * Exposes a native enumerator object that is nested inside UserData to managed code, through its
 * enumerator members and its stored fields. The static constructor resolves the native class once,
 * then looks up every field and method handle against it, and every accessor below depends on
 * those handles. Method wrappers find the instance's virtual override, call it through the runtime
 * and turn a reported native exception into a managed one. Field properties read or write memory
 * at the instance pointer plus the field's offset, and reference-typed fields are stored through
 * the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public sealed unsafe partial class InputMapCategoryEnumerator2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the generic Current getter on the native object; a zero result maps to null,
			/// and any other result gets a new wrapper on each read, so two reads are not
			/// reference-equal even when they point at the same native object.
			/// </summary>
			public unsafe InputMapCategory CurrentCategory
			{
				[CallerCount(168)]
				get
				{
					// The returned pointer is discarded; the call only makes a wrapper with no
					// native object fail here, before any native call is made.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Looking up the virtual method on the instance dispatches to the override of
					// its runtime class; the argument array is null because the getter takes no
					// parameters, and exc receives any native exception.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// Must run before the result is used: if exc is nonzero the result is not
					// meaningful, and this throws instead.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new InputMapCategory(intPtr2);
				}
			}

			/// <summary>
			/// Resets the native enumerator through the same dispatch-and-rethrow path as the
			/// getters, with no return value to wrap.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345772, XrefRangeEnd = 345776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Disposes the native enumerator through the same invoke path; a native exception
			/// raised during disposal surfaces here as a managed exception.
			/// </summary>
			[CallerCount(8699)]
			public void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current; the result is wrapped as a plain Il2CppSystem.Object and is not
			/// cast to InputMapCategory, so callers needing the typed value should use
			/// CurrentCategory.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(168)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}

			/// <summary>
			/// Field handles, filled once by the static constructor; each property asks for the
			/// field's offset again on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

			private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

			private static readonly IntPtr NativeFieldInfoPtr_JtNGigGYJqwgAWlrwoWUdkArRRcj;

			private static readonly IntPtr NativeFieldInfoPtr_orgpvfVegBcxzjaQiguiJJrzoFI;

			private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

			/// <summary>
			/// Handle for the native constructor that takes one Int32, resolved by token in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Bound to a native field whose name differs from this one; the Priority property
			/// reads and writes through it.
			/// </summary>
			private static readonly IntPtr priorityFieldPtr;

			/// <summary>
			/// Bound the same way to a differently named native field; the Version property uses
			/// it.
			/// </summary>
			private static readonly IntPtr versionFieldPtr;

			/// <summary>
			/// The order matters: the class pointer must be stored and the class initialized before
			/// any field or method lookup, since every lookup takes that pointer.
			/// </summary>
			static InputMapCategoryEnumerator2()
			{
				Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "mTtZxudJnwcNHLnPCMqVcHxqGOj");
				// Runs the native class initializer so native static state is ready before the
				// wrapper touches the class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr);
				NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
				NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
				versionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
				NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
				NativeFieldInfoPtr_orgpvfVegBcxzjaQiguiJJrzoFI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, "orgpvfVegBcxzjaQiguiJJrzoFI");
				NativeFieldInfoPtr_JtNGigGYJqwgAWlrwoWUdkArRRcj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, "JtNGigGYJqwgAWlrwoWUdkArRRcj");
				priorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, "gZHZJlmNwVhGkPfNSZKgXpoRsGD");
				// Method handles are looked up by numeric metadata token rather than by name.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, 100668686);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, 100668687);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, 100668688);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, 100668689);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, 100668690);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, 100668691);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, 100668692);
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, 100668693);
			}

			/// <summary>
			/// Wraps an existing native object by pointer; no native constructor runs here.
			/// </summary>
			public InputMapCategoryEnumerator2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type from the native class pointer stored by the static
			/// constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads a pointer-sized slot at the field offset; zero becomes null, any other value
			/// gets a fresh InputMapCategory wrapper.
			/// </summary>
			public unsafe InputMapCategory Category
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					return (intPtr == IntPtr.Zero) ? null : new InputMapCategory(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the GC write barrier so the collector sees the new reference;
					// a plain pointer store could let it miss the referenced object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int stored inline in the native object, so it is read and written directly with
			/// no write barrier.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The checked addition throws OverflowException if the address would overflow
					// instead of wrapping around to a wrong location.
					return *(int*)(void*)(IntPtr)(checked(unchecked((ulong)base.Pointer) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV))));
				}
				set
				{
					*(int*)(void*)(IntPtr)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)))) = value;
				}
			}

			/// <summary>
			/// Same inline-int pattern as Position, using the versionFieldPtr handle.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(void*)(IntPtr)(checked(unchecked((ulong)base.Pointer) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(versionFieldPtr))));
				}
				set
				{
					*(int*)(void*)(IntPtr)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(versionFieldPtr)))) = value;
				}
			}

			/// <summary>
			/// Reference field holding a UserData; each read builds a new wrapper, and a zero slot
			/// reads as null.
			/// </summary>
			public unsafe UserData Owner
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					return (intPtr == IntPtr.Zero) ? null : new UserData(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each read converts the native string into a new managed string; the setter creates a
			/// new native string and stores it with the write barrier.
			/// </summary>
			public unsafe string Label
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orgpvfVegBcxzjaQiguiJJrzoFI)))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orgpvfVegBcxzjaQiguiJJrzoFI), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same string conversion and write-barrier store as Label, on a different native
			/// field.
			/// </summary>
			public unsafe string Description
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JtNGigGYJqwgAWlrwoWUdkArRRcj)))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JtNGigGYJqwgAWlrwoWUdkArRRcj), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Inline int accessed through priorityFieldPtr, following the same direct read and
			/// write as Position.
			/// </summary>
			public unsafe int Priority
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(void*)(IntPtr)(checked(unchecked((ulong)base.Pointer) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(priorityFieldPtr))));
				}
				set
				{
					*(int*)(void*)(IntPtr)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(priorityFieldPtr)))) = value;
				}
			}
		}
	}
}
