/*
 * Exposes a native runtime object that enumerates input map categories nested in UserData to
 * managed code. The static constructor resolves the native class pointer, runs the class's native
 * initialization, and then caches field and method handles by name. Each instance member follows
 * the same path: it checks the wrapper has a native object and finds the override for this
 * object's runtime class. It then invokes that method with no arguments, rethrows any captured
 * native exception, and wraps or unboxes the result. No instance member can run before the static
 * constructor has filled the handles, because C# runs it before the class is first used.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public sealed unsafe partial class InputMapCategoryEnumerable : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps a native object that already exists at the given address and creates nothing.
			/// The address is handed to the base wrapper, and every call below reads it back
			/// through Il2CppObjectBaseToPtr.
			/// </summary>
			public InputMapCategoryEnumerable(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles are readonly statics, so the static constructor sets them once and
			/// nothing reassigns them afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

			private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

			private static readonly IntPtr versionFieldPtr;

			private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

			/// <summary>
			/// Enumerable declares one field the enumerator does not, so the two layouts differ
			/// even though most names match.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ivsYaqlbKyzNPcTGFGCXhRrJbiG;

			/// <summary>
			/// Method handles are passed to il2cpp_object_get_virtual_method, so the object's
			/// runtime class picks the actual implementation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345782, XrefRangeEnd = 345793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory> System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator()
			{
				// The return value is discarded. This call exists so that a wrapper with no native
				// object throws before the runtime is reached.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes a native exception pointer into this slot. If it stays zero,
				// the call succeeded.
				IntPtr exc = default(IntPtr);
				// The returned enumerator is a new wrapper over the native one; each call may
				// yield an independent iteration state owned by the caller.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a captured native exception into a managed throw. The result is only used
				// after this line.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Wrapped as the generic interface type, so callers go through interface dispatch
				// rather than the concrete enumerator class.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory>(intPtr2);
			}

			/// <summary>
			/// Follows the same invoke, check and wrap path as the generic version, but goes
			/// through the non-generic method handle.
			/// </summary>
			[CallerCount(0)]
			public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the native method takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero native result gives null, so a caller iterating the result must handle
				// that case.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345793, XrefRangeEnd = 345804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Guards against a wrapper with no native object before the invoke, as in the
				// other members.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The boolean comes back boxed as a native object and is unboxed in place; it is
				// read only after the exception check, since a failed call leaves no valid box.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// True means CurrentCategory now refers to a new element; false means the sequence
				// is exhausted and the current value should not be read.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Reads the current element through the generic Current getter handle, so the native
			/// enumerator's state decides the value.
			/// </summary>
			public unsafe InputMapCategory CurrentCategory
			{
				[CallerCount(168)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Reading the current element before the first MoveNext or after it returns
					// false gives whatever the native implementation holds, which may be null.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					// Each read builds a new managed wrapper, so two reads of the same element
					// give distinct objects over one native object.
					return (intPtr == IntPtr.Zero) ? null : new InputMapCategory(intPtr2);
				}
			}

	  /// <summary>
	  /// All lookups below hang on the class pointer stored first. Reordering them would pass a
	  /// zero class pointer to every field and method lookup.
	  /// </summary>
	  static InputMapCategoryEnumerable()
	  {
		  // The nested type is found inside UserData's cached class pointer. UserData's class
		  // pointer therefore has to be resolved already, or this lookup has no parent to search.
		  Il2CppClassPointerStore<InputMapCategoryEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "InputMapCategoryEnumerable");
		  // Runs the native class initialization before any handle is fetched, so static state is
		  // ready when the first instance member runs.
		  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapCategoryEnumerable>.NativeClassPtr);
				// Field handles are looked up by their runtime names. Each one must match a field
				// that exists on the native class.
				NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerable>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
				NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerable>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
				// The managed name versionFieldPtr maps to the runtime field named "version".
				versionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerable>.NativeClassPtr, "version");
				NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerable>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
				NativeFieldInfoPtr_ivsYaqlbKyzNPcTGFGCXhRrJbiG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerable>.NativeClassPtr, "ivsYaqlbKyzNPcTGFGCXhRrJbiG");
				// Methods are matched by name and return type name. The explicit interface
				// implementations are found under their flattened names.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapCategoryEnumerable>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator", "IEnumerator<InputMapCategory>");
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapCategoryEnumerable>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
				// MoveNext is looked up with return type Boolean, which matches the unboxing in
				// the MoveNext wrapper.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapCategoryEnumerable>.NativeClassPtr, false, "MoveNext", "Boolean");
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapCategoryEnumerable>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current", "InputMapCategory");
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapCategoryEnumerable>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapCategoryEnumerable>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapCategoryEnumerable>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
				// The constructor lookup names an Int32 parameter type as well as the return type,
				// which selects the overload taking one Int32.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapCategoryEnumerable>.NativeClassPtr, false, ".ctor", "Void", "Int32");
	  }
		}
	}
}
