/*
 * Lets managed code drive a native enumerator of ControllerPollingInfo values by calling into the
 * runtime. The static constructor finds the native class as a nested type of PollingHelper,
 * initializes it, and caches handles for its fields and methods. Each instance method then invokes
 * the matching native method on the wrapped pointer through il2cpp_runtime_invoke, with no
 * arguments, and converts the returned pointer or boxed value. The enumerator's position lives
 * only in the native object, so every wrapper around the same pointer shares it. A normal pass
 * calls MoveNext until it returns false and reads Current after each true result.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed unsafe partial class PollingInfoEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Wraps a native object that already exists and creates nothing. The pointer
					/// has to refer to an instance of the class found in the static constructor,
					/// because every method below dispatches on it.
					/// </summary>
					public PollingInfoEnumerator(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// The static constructor fills each field handle once by native name, and the
					/// handle then stays fixed. Reading a field means adding the offset held by its
					/// handle to the object's address.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_PollingIndex;

					/// <summary>
					/// This handle has a different naming pattern from the ones around it, but it
					/// is filled the same way, from the native field named ControllerCount.
					/// </summary>
					private static readonly IntPtr nativeControllerCountField;

					private static readonly IntPtr NativeFieldInfoPtr_Items;

					private static readonly IntPtr NativeFieldInfoPtr_ItemCount;

					private static readonly IntPtr NativeFieldInfoPtr_Item;

					private static readonly IntPtr NativeFieldInfoPtr_Helper;

					private static readonly IntPtr NativeFieldInfoPtr_ItemEnumerator;

					/// <summary>
					/// Method handles name a slot on the native class. Each wrapper passes its
					/// handle through il2cpp_object_get_virtual_method first, so the implementation
					/// that runs is the one on the object's runtime type.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

					/// <summary>
					/// Returns a wrapper over whatever generic enumerator the native method hands
					/// back. Whether that is this same native object or a new one is decided on the
					/// native side.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377133, XrefRangeEnd = 377143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						// Converting with the not-null variant rejects a null wrapper before any
						// native call is made. The argument pointer stays null because the native
						// method takes no parameters.
						var __this                                             = (UnhollowerBaseLib.Il2CppObjectBase)this;
						var __thisPtr                                          = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
						System.IntPtr __exceptionPtr                           = System.IntPtr.Zero;
						System.IntPtr* __args                                  = null;
						// The method is resolved virtually on the actual native object before
						// invoking, so an override on the runtime type is the one called.
						var            __result                                = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), __thisPtr, (void**)__args, ref __exceptionPtr);
						// A native exception is captured into the pointer and rethrown here as a
						// managed exception, so nothing after this line runs when the native call
						// fails.
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);

						var            ____result                              = __result;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> __returnValue;
						// A null native enumerator comes back as null rather than as a wrapper
						// over a zero pointer.
						if (__result == System.IntPtr.Zero)
							__returnValue = null;
						else
							__returnValue = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(____result);

						return __returnValue;
					}

					/// <summary>
					/// This is the non-generic counterpart of the method above. It follows the same
					/// invoke, exception and zero-to-null steps, but wraps the result as the
					/// non-generic IEnumerator.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						var __this                                             = (UnhollowerBaseLib.Il2CppObjectBase)this;
						var __thisPtr                                          = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
						System.IntPtr __exceptionPtr                           = System.IntPtr.Zero;
						System.IntPtr* __args                                  = null;
						var            __result                                = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), __thisPtr, (void**)__args, ref __exceptionPtr);
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);

						var            ____result                              = __result;
						Il2CppSystem.Collections.IEnumerator __returnValue;
						if (__result == System.IntPtr.Zero)
							__returnValue = null;
						else
							__returnValue = new Il2CppSystem.Collections.IEnumerator(____result);

						return __returnValue;
					}

					/// <summary>
					/// Advances the native enumerator and reports whether a current item now
					/// exists. Under the usual enumerator contract, Current only has meaning after
					/// a true result, and false means the sequence has run out.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377143, XrefRangeEnd = 377169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						var __this                = (UnhollowerBaseLib.Il2CppObjectBase)this;
						var __thisPtr             = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
						System.IntPtr __exceptionPtr = System.IntPtr.Zero;
						System.IntPtr* __args     = null;
						var            __result   = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), __thisPtr, (void**)__args, ref __exceptionPtr);
						// A native failure during the step arrives here as a managed exception,
						// not as a false return, so a loop over MoveNext has to be ready for both.
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);

						// The native bool result arrives boxed, so it must be unboxed and
						// dereferenced; the invoke returns an object pointer even for value types.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__result);
					}

					/// <summary>
					/// Gets the current item by calling the native object's explicit generic getter
					/// instead of reading a field, so every access is a native call.
					/// </summary>
					public unsafe Rewired.ControllerPollingInfo Current
					{
						[UnhollowerBaseLib.Attributes.CallerCount(0)]
						get
						{
							var __this = (UnhollowerBaseLib.Il2CppObjectBase)this;
							var __thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
							System.IntPtr __exceptionPtr = System.IntPtr.Zero;
							System.IntPtr* __args = null;
							// Example: after MoveNext returns true, this call runs the native
							// getter on the same object. It therefore gives the item that step
							// produced, and it gives a different item once MoveNext is called
							// again.
							System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), __thisPtr, (void**)__args, ref __exceptionPtr);
							UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);

							// The boxed struct returned by the native getter is wrapped directly,
							// so the value reflects the enumerator position at the time of this
							// call only.
							return new Rewired.ControllerPollingInfo(__result);
						}
					}

					/// <summary>
					/// Calls the native explicit Reset. What resetting does to the position, or
					/// whether it is supported at all, depends entirely on the native
					/// implementation.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377169, XrefRangeEnd = 377173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						var __this                                              = (UnhollowerBaseLib.Il2CppObjectBase)this;
						var __thisPtr                                           = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
						System.IntPtr __exceptionPtr                            = System.IntPtr.Zero;
						System.IntPtr* __args                                   = null;
						// Reset takes no arguments and returns nothing, so the result is ignored
						// and only the exception check matters.
						var            __result                                 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), __thisPtr, (void**)__args, ref __exceptionPtr);
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
					}

		/// <summary>
		/// Runs once, before the type is first used. Every wrapper method reads the handles it
		/// fills, so none of them can work until it has finished.
		/// </summary>
		static PollingInfoEnumerator()
		{
			// The nested class is found through PollingHelper's stored class pointer, so that
			// pointer has to be set already. The name passed here has to match the runtime
			// metadata exactly.
			Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingInfoEnumerator");
			// Initializing the class before the handle lookups means the native type's static
			// setup has run before any instance is wrapped or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr);
						// Fields are found by their native names. If a name does not match the
						// metadata, the stored handle will not refer to the intended field.
						NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "PollingInfo");
						NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "PollingIndex");
						nativeControllerCountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "ControllerCount");
						NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "Items");
						NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "ItemCount");
						NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "Item");
						NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "Helper");
						NativeFieldInfoPtr_ItemEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "ItemEnumerator");
						// In these lookups, false marks a non-generic method, the string after the
						// method name is the return type name, and any further strings are
						// parameter type names.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator", "IEnumerator<ControllerPollingInfo>");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, false, "MoveNext", "Boolean");
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current", "ControllerPollingInfo");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
						// The constructor is matched by its Int32 parameter as well as by its
						// name, which tells it apart from any other constructor on the native
						// class.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, false, ".ctor", "Void", "Int32");
						// Like every other handle, this one is looked up once here and never
						// refreshed, so it stays valid only as long as the loaded native class
						// does.
						NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, false, "Cleanup", "Void");
		}
				}
			}
        }
    }
}
