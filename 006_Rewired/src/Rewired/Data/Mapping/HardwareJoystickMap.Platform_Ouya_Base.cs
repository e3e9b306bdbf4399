/*
 * Binds managed wrapper classes to native IL2CPP objects for the Ouya joystick map's Button, its
 * Axis and an axis enumerator, so managed code can create, clone, copy and iterate them. Each
 * nested class's static constructor finds its native class as a nested type of the outer map
 * class, initializes that class and caches method handles looked up by token. Every instance call
 * turns the wrapper into its native pointer, runs a cached method through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. A returned pointer comes back as a new
 * wrapper, or as null when the pointer is zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

#nullable enable
namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_Ouya_Base : HardwareJoystickMap.Platform_Custom
		{
			/// <summary>
			/// Binds this wrapper to an existing native object at pointer. No native constructor
			/// runs here, so the object must already be set up on the native side.
			/// </summary>
			public Platform_Ouya_Base(IntPtr pointer) : base(pointer)
			{
			}

			public sealed partial class Button : HardwareJoystickMap.Platform_Custom.Button
			{
				/// <summary>
				/// Allocates a native Button, binds this wrapper to it through the IntPtr
				/// constructor, and only then runs the native parameterless constructor on it. C#
				/// runs the static constructor before any instance constructor, so the class
				/// pointer used for allocation is already set.
				/// </summary>
				[CallerCount(152)]
				public unsafe Button() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.Button>.NativeClassPtr))
				{
					IntPtr intPtr = default;
					// The constructor handle is invoked directly rather than through a virtual
					// lookup. intPtr receives any native exception and stays zero when none is
					// thrown.
					IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Ouya_Base.Button.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					// A non-zero exception pointer becomes a managed exception, so a failing
					// native constructor throws out of this managed constructor.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Handle of the native parameterless constructor, set once by the static
				/// constructor and zero before it runs.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Handles for the native CopyVars and DeepClone, resolved in the same static
				/// constructor as the constructor handle.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0;

				private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

				/// <summary>
				/// Resolves the native class before any member can use it. It first finds the
				/// nested type under the outer map class, which needs the outer class pointer
				/// already set. It then initializes the class and resolves the three method handles
				/// by token within it.
				/// </summary>
				static Button()
				{
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base>.NativeClassPtr, "Button");
					// Makes the runtime run the native class's own static initialization, so its
					// methods see initialized statics when invoked.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.Button>.NativeClassPtr);
					HardwareJoystickMap.Platform_Ouya_Base.Button.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.Button>.NativeClassPtr, 100667380);
					HardwareJoystickMap.Platform_Ouya_Base.Button.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.Button>.NativeClassPtr, 100667381);
					HardwareJoystickMap.Platform_Ouya_Base.Button.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.Button>.NativeClassPtr, 100667382);
				}

				/// <summary>
				/// Wraps an existing native Button; the parameterless constructor passes its
				/// freshly allocated object through here.
				/// </summary>
				public Button(IntPtr a) : base(a)
				{
				}

				/// <summary>
				/// Converts the cached class pointer to its native type and wraps that as an
				/// Il2CppSystem.Type.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.Button>.NativeClassPtr));
					}
				}
			}

			[Serializable]
			public sealed class Axis : HardwareJoystickMap.Platform_Custom.Axis
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340536, XrefRangeEnd = 340539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Object DeepClone()
				{
					// Throws on a wrapper with no native object before any native work is done;
					// the return value is not needed because the check is the point.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default;
					// Looks up the DeepClone override for the runtime class of this object, so a
					// derived native class's version runs, and invokes it with no arguments.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_Ouya_Base.Axis.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr2 = intPtr;
					// A zero return means the native method returned null. Any other pointer is
					// wrapped as a plain Il2CppSystem.Object, so callers that need an Axis must
					// convert it themselves.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340539, XrefRangeEnd = 340541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void CopyVars(HardwareJoystickMap.Platform_Custom.Element destination)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default;
					// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the
					// single argument is placed in a one-slot array on the stack.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(destination);
					// Dispatches through the virtual lookup like DeepClone, so the native override
					// for this object's runtime class receives destination.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_Ouya_Base.Axis.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
				}

				/// <summary>
				/// Same order as Button: allocate the native Axis, bind the wrapper, then run the
				/// native parameterless constructor and rethrow any exception it raised.
				/// </summary>
				[CallerCount(152)]
				public unsafe Axis() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.Axis>.NativeClassPtr))
				{
					IntPtr intPtr = default;
					IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Ouya_Base.Axis.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				static Axis()
				{
					// Finds the native Axis nested under the outer map class, initializes it, then
					// resolves the DeepClone, CopyVars and constructor handles by token.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base>.NativeClassPtr, "Axis");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.Axis>.NativeClassPtr);
					HardwareJoystickMap.Platform_Ouya_Base.Axis.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.Axis>.NativeClassPtr, 100667383);
					HardwareJoystickMap.Platform_Ouya_Base.Axis.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.Axis>.NativeClassPtr, 100667384);
					HardwareJoystickMap.Platform_Ouya_Base.Axis.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.Axis>.NativeClassPtr, 100667385);
				}

				/// <summary>
				/// Wraps an existing native Axis without running any native constructor.
				/// </summary>
				public Axis(IntPtr a) : base(a)
				{
				}

				/// <summary>
				/// Returns the Il2CppSystem.Type built from the native Axis class pointer.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.Axis>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Set by the static constructor. DeepClone and CopyVars use these handles as the
				/// base for virtual lookup, and the parameterless constructor invokes its handle
				/// directly.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			}

			public sealed partial class AxisEnumerator : Il2CppSystem.Object
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340541, XrefRangeEnd = 340544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis>(intPtr2);
				}

				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340544, XrefRangeEnd = 340552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default;
					// Advances the native enumerator. Per the IEnumerator contract, the result is
					// true while an element is available at the new position.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					// The runtime hands value-type results back boxed, so the pointer is unboxed
					// and the bool is read in place.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Reads the element at the current position through the native generic Current.
				/// The IEnumerator contract makes this meaningful only after MoveNext has returned
				/// true.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_Custom.Axis Current
				{
					[CallerCount(168)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
						IntPtr intPtr2 = intPtr;
						// The pointer is wrapped as the base Platform_Custom.Axis wrapper, even
						// when the native element is an Ouya Axis.
						return (intPtr == IntPtr.Zero) ? null : new HardwareJoystickMap.Platform_Custom.Axis(intPtr2);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340552, XrefRangeEnd = 340556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default;
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
				}

				[CallerCount(8699)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default;
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
				}

				/// <summary>
				/// The non-generic Current: it reads the same current element but wraps it as a
				/// plain Il2CppSystem.Object.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(168)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
						IntPtr intPtr2 = intPtr;
						return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
					}
				}

				/// <summary>
				/// Resolves the native enumerator class, its five field handles and its method
				/// handles, in that order. Field and method lookups both need the class pointer set
				/// first.
				/// </summary>
				static AxisEnumerator()
				{
					// The native nested class is found by its native name, not by this wrapper's
					// name. The string must match the native class exactly, and renaming the
					// wrapper does not affect the lookup.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base>.NativeClassPtr, "LDfpCybEJbsAXUKmeggoCLMRMZnC");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator>.NativeClassPtr);
					// Each field handle is looked up by its native field name and stored under the
					// wrapper's own label for it.
					HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
					HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
					HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeFieldInfoPtr_ElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
					HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeFieldInfoPtr_Outer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
					HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator>.NativeClassPtr, "advyNkQBFFUvRdUQwnIcNtaixdX");
					// Method handles come from tokens within this class. Each instance member
					// shown reads exactly one of them as the base for its virtual lookup.
					HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator>.NativeClassPtr, 100667386);
					HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator>.NativeClassPtr, 100667387);
					HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator>.NativeClassPtr, 100667388);
					HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator>.NativeClassPtr, 100667389);
					HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator>.NativeClassPtr, 100667390);
					HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator>.NativeClassPtr, 100667391);
					HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator>.NativeClassPtr, 100667392);
					HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Ouya_Base.AxisEnumerator>.NativeClassPtr, 100667393);
				}

				/// <summary>
				/// Wraps an existing native enumerator object without running any native
				/// constructor.
				/// </summary>
				public AxisEnumerator(IntPtr a) : base(a)
				{
				}

				/// <summary>
				/// Field handles set by the static constructor and zero until it runs.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

				private static readonly IntPtr NativeFieldInfoPtr_Priority;

				private static readonly IntPtr NativeFieldInfoPtr_ElementId;

				private static readonly IntPtr NativeFieldInfoPtr_Outer;

				private static readonly IntPtr NativeFieldInfoPtr_Index;

				/// <summary>
				/// Handles read by the matching instance members, which resolve the override for
				/// this object's runtime class before invoking it.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// Handle of a native constructor that takes one int argument, resolved alongside
				/// the other method handles.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			}
		}
	}
}
