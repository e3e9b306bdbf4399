/*
 * Wraps native IL2CPP objects of the Rewired input library so that managed code can read and write
 * their fields and call their methods. ActionElementMapEnumerator10 exposes three instance fields
 * as properties. Each property finds its field by adding a runtime-queried offset to the object's
 * native address. Its static constructor resolves the native class and the field and method
 * handles first, because every property depends on them. ActionElementMapEnumerator7 forwards the
 * enumerator members to the native implementation and wraps any returned pointer again. The
 * generic store classes build, once per type argument, the native handle of a closed generic
 * ControllerHelper method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator10 : Il2CppSystem.Object
				{
					/// <summary>
					/// Reference-typed field accessed through ControllerMapsFieldPtr; the getter
					/// returns a fresh wrapper and the setter stores a native reference.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
					{
						get
						{
							// The field address is the object's base pointer plus the offset that
							// IL2CPP reports for the field handle; the offset is queried again on
							// every read.
							IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.ControllerMapsFieldPtr));
							Il2CppSystem.Collections.Generic.IList<ControllerMap> result;
							// A zero pointer means the native field holds null, so null is
							// returned instead of a wrapper around address zero.
							if (value == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Each read builds a new wrapper around the same native object, so
								// two reads need not give reference-equal wrappers.
								result = new Il2CppSystem.Collections.Generic.IList<ControllerMap>(value);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through the GC write barrier so the native collector
							// tracks the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
							// variant, accepts a null value, which lets the field be cleared.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.ControllerMapsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Int field read and written in place at its offset. It holds no reference, so
					/// no write barrier is needed.
					/// </summary>
					public unsafe int MapCount
					{
						get
						{
							return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_MLyYcuHcCTWKvwkvmDtbuRMPGdG));
						}
						set
						{
							*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_MLyYcuHcCTWKvwkvmDtbuRMPGdG)) = value;
						}
					}

					/// <summary>
					/// Follows the same read, null-check and wrap pattern as ControllerMaps, for
					/// the field behind NativeFieldInfoPtr_zMMRvoEAhmoBajBJcdvxADguKgB.
					/// </summary>
					public unsafe ActionElementMap CurrentElementMap
					{
						get
						{
							IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_zMMRvoEAhmoBajBJcdvxADguKgB));
							ActionElementMap result;
							if (value == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ActionElementMap(value);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Uses the write barrier for the same reason as the ControllerMaps
							// setter.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_zMMRvoEAhmoBajBJcdvxADguKgB)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Holds a native generic enumerator of ActionElementMap; a zero pointer comes
					/// back as null.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMapEnumerator
					{
						get
						{
							IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_dYWbOOncpDsQtuejdfQCfXCzflw));
							Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
							if (value == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(value);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_dYWbOOncpDsQtuejdfQCfXCzflw)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Field handles are filled once by the static constructor and only read
					/// afterwards, to obtain field offsets.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_dYWbOOncpDsQtuejdfQCfXCzflw;

					private static readonly IntPtr NativeFieldInfoPtr_MLyYcuHcCTWKvwkvmDtbuRMPGdG;

					private static readonly IntPtr NativeFieldInfoPtr_zMMRvoEAhmoBajBJcdvxADguKgB;

					/// <summary>
					/// The order matters: the class pointer must be stored before any field or
					/// method lookup, because each lookup takes that pointer.
					/// </summary>
					static ActionElementMapEnumerator10()
					{
						// Finds the nested native class by name inside MapHelper's class, so
						// MapHelper's class pointer must already be known.
						Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ActionElementMapEnumerator10");
						// Runs native class initialization before any field or method of the class
						// is used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr);
						// Each field handle is found by its exact native field name.
						NativeFieldInfoPtr_dYWbOOncpDsQtuejdfQCfXCzflw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "dYWbOOncpDsQtuejdfQCfXCzflw");
						NativeFieldInfoPtr_MLyYcuHcCTWKvwkvmDtbuRMPGdG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "MLyYcuHcCTWKvwkvmDtbuRMPGdG");
						NativeFieldInfoPtr_zMMRvoEAhmoBajBJcdvxADguKgB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "zMMRvoEAhmoBajBJcdvxADguKgB");
						// The remaining field handles are resolved the same way. Of them, only
						// ControllerMapsFieldPtr is read by the properties shown here.
						Slot01FieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "Slot01");
						Slot02FieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "Slot02");
						LengthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "Length");
						Slot04FieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "Slot04");
						Slot05FieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "Slot05");
						Slot06FieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "Slot06");
						Slot07FieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "Slot07");
						Slot08FieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "Slot08");
						GenerationFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "Generation");
						PendingFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "Pending");
						Slot11FieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "Slot11");
						Slot12FieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "Slot12");
						ControllerMapsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "ControllerMaps");
						Slot14FieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "Slot14");
						Slot15FieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "Slot15");
						Slot16FieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "Slot16");
						// Method handles are matched by native name and return-type name. The
						// constructor lookup below also matches its single Int32 parameter type.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator", "IEnumerator<ActionElementMap>");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, false, "MoveNext", "Boolean");
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current", "ActionElementMap");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, false, ".ctor", "Void", "Int32");
						NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, false, "ReleaseResources", "Void");
					}

					/// <summary>
					/// Wraps an existing native object pointer; no native object is created here.
					/// </summary>
					public ActionElementMapEnumerator10(IntPtr pointer) : base(pointer)
					{
					}
				}

				public sealed partial class ActionElementMapEnumerator7 : Il2CppSystem.Object
				{
					/// <summary>
					/// Returns the generic enumerator that the native object produces for itself.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367779, XrefRangeEnd = 367791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
					{
						// The result is discarded; the call only makes the method fail early when
						// this wrapper has no native object.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Receives a native exception pointer if the invoked method throws; it
						// stays zero otherwise.
						IntPtr intPtr = default(IntPtr);
						// The method takes no parameters, so a null argument array is passed.
						void* ptr = null;
						// Resolves the override for the object's actual native class, then invokes
						// that override on this object.
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						// Turns a native exception reported through intPtr into a managed throw
						// before the result is used.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr value2 = value;
						Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
						// A zero return means the native method returned null.
						if (value == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(value2);
						}
						return result;
					}

					/// <summary>
					/// Non-generic counterpart of the method above, using the same invoke and
					/// null-check steps but wrapping the result as a plain IEnumerator.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr value2 = value;
						Il2CppSystem.Collections.IEnumerator result;
						if (value == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.IEnumerator(value2);
						}
						return result;
					}

					/// <summary>
					/// Advances the native enumerator; the result is its bool return value.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367791, XrefRangeEnd = 367815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// il2cpp_runtime_invoke returns value types boxed, so the bool is read
						// from the unboxed payload.
						return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
					}

					/// <summary>
					/// Calls the native generic Current getter and wraps a non-null result as an
					/// ActionElementMap.
					/// </summary>
					public unsafe ActionElementMap Current
					{
						[CallerCount(168)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							void* ptr = null;
							IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr value2 = value;
							ActionElementMap result;
							if (value == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ActionElementMap(value2);
							}
							return result;
						}
					}

					/// <summary>
					/// Forwards to the native Reset with no arguments; only a thrown exception
					/// comes back.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367815, XrefRangeEnd = 367819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Forwards to the native Dispose the same way.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367819, XrefRangeEnd = 367821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Object-typed Current. The result is wrapped only as Il2CppSystem.Object, so
					/// callers must convert it themselves to use it as an ActionElementMap.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentItem
					{
						[CallerCount(168)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							void* ptr = null;
							IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr value2 = value;
							Il2CppSystem.Object result;
							if (value == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Object(value2);
							}
							return result;
						}
					}

					/// <summary>
					/// Calls the native ClearState method on this object.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367826, XrefRangeEnd = 367830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ClearState()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						// Unlike the virtual members above, this invokes the stored method handle
						// directly, with no override lookup for the runtime class.
						IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator7.NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					private static readonly IntPtr EnumeratorFieldPtr01;

					private static readonly IntPtr EnumeratorFieldPtr02;

					private static readonly IntPtr EnumeratorFieldPtr03;

					private static readonly IntPtr EnumeratorFieldPtr04;

					private static readonly IntPtr EnumeratorFieldPtr05;

					private static readonly IntPtr EnumeratorFieldPtr06;

					private static readonly IntPtr EnumeratorFieldPtr07;

					private static readonly IntPtr EnumeratorFieldPtr08;

					private static readonly IntPtr EnumeratorFieldPtr09;

					private static readonly IntPtr EnumeratorFieldPtr10;

					private static readonly IntPtr EnumeratorFieldPtr11;

					private static readonly IntPtr EnumeratorFieldPtr12;

					private static readonly IntPtr EnumeratorFieldPtr13;

					private static readonly IntPtr EnumeratorFieldPtr14;

					private static readonly IntPtr EnumeratorFieldPtr15;

					private static readonly IntPtr EnumeratorFieldPtr16;

					/// <summary>
					/// Native method handles used by the wrappers above to find and invoke each
					/// enumerator member.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;
				}
			}

			/// <summary>
			/// Holds the native handle of GetControllerTemplates closed over T. It is computed in
			/// the static field initializer, so the work runs once for each distinct T.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<T>
			{
				/// <summary>
				/// Turns the open method handle into a reflection MethodInfo, closes it with
				/// MakeGenericMethod over T's native type, and converts the result back to a native
				/// method handle. T must have a native class pointer registered for this to work.
				/// </summary>
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}

			/// <summary>
			/// Same construction for GetFirstControllerWithTemplate, cached once per T.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_GetFirstControllerWithTemplate_Public_Controller_0<T>
			{
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}

			/// <summary>
			/// Same construction for GetLastActiveController, cached once per T.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_GetLastActiveController_Public_Controller_0<T>
			{
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}

			/// <summary>
			/// Same construction for ClearControllersOfType, cached once per T.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_ClearControllersOfType_Public_Void_0<T>
			{
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}
	}
}
