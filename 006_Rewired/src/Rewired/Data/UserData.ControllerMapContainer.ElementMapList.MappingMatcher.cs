/*
 * Exposes three native IL2CPP objects nested under ElementMapList to managed code: an Editor
 * property on EnablerSlot, and the MappingMatcher and RuleSetCandidate classes. Each class's
 * static constructor finds its native class, initializes it, and caches field and method handles.
 * The properties then read and write raw memory at the field offsets the runtime reports for those
 * handles, and the methods forward calls through il2cpp_runtime_invoke. All of these offsets and
 * handles come from the static constructors, so those must finish before any accessor is usable.
 * Reference fields are returned as new wrapper objects, and a zero native pointer comes back as
 * null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class ControllerMapContainer : Il2CppSystem.Object
		{
			public sealed partial class ElementMapList : Il2CppSystem.Object
			{
				public sealed partial class EnablerSlot : Il2CppSystem.Object
				{
					/// <summary>
					/// Reads the object reference stored in the native field identified by
					/// editorFieldPtr and wraps it as an ActionSet of
					/// ControllerMapEnabler_RuleSet_Editor.
					/// </summary>
					public unsafe ControllerMapContainer.ActionSet<ControllerMapEnabler_RuleSet_Editor> Editor
					{
						get
						{
							// The offset is asked of the runtime on every access instead of being
							// fixed, so the address follows the native class layout.
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnablerSlot.editorFieldPtr);
							// The field holds a raw object pointer, and zero here means the native
							// field is null.
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							ControllerMapContainer.ActionSet<ControllerMapEnabler_RuleSet_Editor> result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Every non-null read builds a fresh wrapper around the same
								// native object, so two reads give different managed instances;
								// compare wrappers by their native pointer, not by reference.
								result = new ControllerMapContainer.ActionSet<ControllerMapEnabler_RuleSet_Editor>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through the GC write barrier so the collector sees
							// the new reference. A plain pointer write would skip that
							// notification.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnablerSlot.editorFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed class MappingMatcher : Il2CppSystem.Object
				{
					/// <summary>
					/// Order matters here: the class pointer is resolved first, then the class is
					/// initialized, and only then are field and method handles looked up against
					/// that pointer.
					/// </summary>
					static MappingMatcher()
					{
						// The type is looked up as a nested type of ElementMapList's native class,
						// so ElementMapList's class pointer must already be registered in its
						// store.
						Il2CppClassPointerStore<ControllerMapContainer.ElementMapList.MappingMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapContainer.ElementMapList>.NativeClassPtr, "ilonNFIaXEzipPefeiaXktIfLXb");
						// Runs the native class's static initialization before any of its fields
						// or methods are touched.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapContainer.ElementMapList.MappingMatcher>.NativeClassPtr);
						ControllerMapContainer.ElementMapList.MappingMatcher.NativeFieldInfoPtr_MappingHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapContainer.ElementMapList.MappingMatcher>.NativeClassPtr, "QOHKwmkOrVDEMyTCnIBVKaFLgLi");
						ControllerMapContainer.ElementMapList.MappingMatcher.NativeFieldInfoPtr_MappingContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapContainer.ElementMapList.MappingMatcher>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
						ControllerMapContainer.ElementMapList.MappingMatcher.NativeFieldInfoPtr_MappingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapContainer.ElementMapList.MappingMatcher>.NativeClassPtr, "reuEzGHIqxRyEAvadCxSernbmWkL");
						// The constructor and Matches are located by metadata token, not by name.
						ControllerMapContainer.ElementMapList.MappingMatcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapContainer.ElementMapList.MappingMatcher>.NativeClassPtr, 100668612);
						ControllerMapContainer.ElementMapList.MappingMatcher.NativeMethodInfoPtr_Matches_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapContainer.ElementMapList.MappingMatcher>.NativeClassPtr, 100668613);
					}

					/// <summary>
					/// Wraps an existing native object without running its native constructor. The
					/// getters use this form to wrap pointers read from fields.
					/// </summary>
					public MappingMatcher(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Returns the runtime type object for this class, built from the cached native
					/// class pointer.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapContainer.ElementMapList.MappingMatcher>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Follows the same read/wrap and write-barrier pattern as Editor, with
					/// EnablerSlot as the wrapped type.
					/// </summary>
					public unsafe ControllerMapContainer.ElementMapList.EnablerSlot MappingHolder
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappingMatcher.NativeFieldInfoPtr_MappingHolder);
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							ControllerMapContainer.ElementMapList.EnablerSlot result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ControllerMapContainer.ElementMapList.EnablerSlot(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MappingMatcher.NativeFieldInfoPtr_MappingHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same pattern, holding a reference to an ElementMapList.
					/// </summary>
					public unsafe ControllerMapContainer.ElementMapList MappingContainer
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappingMatcher.NativeFieldInfoPtr_MappingContainer);
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							ControllerMapContainer.ElementMapList result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ControllerMapContainer.ElementMapList(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MappingMatcher.NativeFieldInfoPtr_MappingContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// The field is a plain int, so it is read and written directly. There is no
					/// null case, no wrapper, and no write barrier, because an int carries no
					/// object reference.
					/// </summary>
					public unsafe int MappingIndex
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappingMatcher.NativeFieldInfoPtr_MappingIndex);
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappingMatcher.NativeFieldInfoPtr_MappingIndex)) = value;
						}
					}

					/// <summary>
					/// First allocates an empty native object through the chained constructor, then
					/// runs the native parameterless constructor on it.
					/// </summary>
					[CallerCount(1663)]
					public unsafe MappingMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapContainer.ElementMapList.MappingMatcher>.NativeClassPtr))
					{
						IntPtr intPtr = default(IntPtr);
						IntPtr* ptr = null;
						// The argument array is null because the native constructor takes no
						// parameters; any exception pointer the call produces lands in intPtr.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapContainer.ElementMapList.MappingMatcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						// Converts a non-zero native exception into a managed throw, so a
						// constructor that failed never returns normally.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Calls the native Matches method with key and returns its boolean result.
					/// </summary>
					[CallerCount(0)]
					public unsafe bool Matches(ControllerMapContainer.ElementKey key)
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// A one-slot argument array on the stack holds the native pointer for the
						// single key parameter.
						IntPtr* ptr = stackalloc IntPtr[1];
						*ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapContainer.ElementMapList.MappingMatcher.NativeMethodInfoPtr_Matches_Public_Boolean_ElementKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The runtime returns the bool boxed. The exception check runs before the
						// unbox, so the unbox only happens after a call that raised nothing.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Each handle below is set once in the static constructor and used by the
					/// matching accessor or call.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_MappingHolder;

					private static readonly IntPtr NativeFieldInfoPtr_MappingContainer;

					private static readonly IntPtr NativeFieldInfoPtr_MappingIndex;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_ElementKey_0;
				}

				/// <summary>
				/// Has the same layout and calling pattern as MappingMatcher: two reference fields,
				/// an int field, a parameterless constructor and one boolean method that takes an
				/// ElementKey.
				/// </summary>
				public sealed class RuleSetCandidate : Il2CppSystem.Object
				{
					static RuleSetCandidate()
					{
						// Resolved as a different nested type of ElementMapList, so its handles
						// are separate from MappingMatcher's.
						Il2CppClassPointerStore<ControllerMapContainer.ElementMapList.RuleSetCandidate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapContainer.ElementMapList>.NativeClassPtr, "waZsKWZjVTAnQjCdIBKuhEDMPKO");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapContainer.ElementMapList.RuleSetCandidate>.NativeClassPtr);
						// These field name strings are identical to the ones MappingMatcher uses.
						// They are looked up against this class's pointer, so they yield this
						// class's own field handles and offsets.
						ControllerMapContainer.ElementMapList.RuleSetCandidate.NativeFieldInfoPtr_CandidateHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapContainer.ElementMapList.RuleSetCandidate>.NativeClassPtr, "QOHKwmkOrVDEMyTCnIBVKaFLgLi");
						ControllerMapContainer.ElementMapList.RuleSetCandidate.NativeFieldInfoPtr_CandidateContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapContainer.ElementMapList.RuleSetCandidate>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
						ControllerMapContainer.ElementMapList.RuleSetCandidate.NativeFieldInfoPtr_CandidateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapContainer.ElementMapList.RuleSetCandidate>.NativeClassPtr, "reuEzGHIqxRyEAvadCxSernbmWkL");
						// Constructor and Evaluate are found by metadata token within this class.
						ControllerMapContainer.ElementMapList.RuleSetCandidate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapContainer.ElementMapList.RuleSetCandidate>.NativeClassPtr, 100668614);
						ControllerMapContainer.ElementMapList.RuleSetCandidate.NativeMethodInfoPtr_Evaluate_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapContainer.ElementMapList.RuleSetCandidate>.NativeClassPtr, 100668615);
					}

					public RuleSetCandidate(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapContainer.ElementMapList.RuleSetCandidate>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Reads or writes the EnablerSlot reference, wrapping non-zero pointers and
					/// returning null for zero.
					/// </summary>
					public unsafe ControllerMapContainer.ElementMapList.EnablerSlot CandidateHolder
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuleSetCandidate.NativeFieldInfoPtr_CandidateHolder);
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							ControllerMapContainer.ElementMapList.EnablerSlot result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ControllerMapContainer.ElementMapList.EnablerSlot(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuleSetCandidate.NativeFieldInfoPtr_CandidateHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Holds an ElementMapList reference and handles null the same way as
					/// CandidateHolder.
					/// </summary>
					public unsafe ControllerMapContainer.ElementMapList CandidateContainer
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuleSetCandidate.NativeFieldInfoPtr_CandidateContainer);
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							ControllerMapContainer.ElementMapList result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ControllerMapContainer.ElementMapList(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuleSetCandidate.NativeFieldInfoPtr_CandidateContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// A raw int read and written in place at its runtime offset, with no write
					/// barrier needed.
					/// </summary>
					public unsafe int CandidateIndex
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuleSetCandidate.NativeFieldInfoPtr_CandidateIndex);
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuleSetCandidate.NativeFieldInfoPtr_CandidateIndex)) = value;
						}
					}

					/// <summary>
					/// Allocates the native object, then invokes its parameterless native
					/// constructor with a null argument array.
					/// </summary>
					[CallerCount(1663)]
					public unsafe RuleSetCandidate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapContainer.ElementMapList.RuleSetCandidate>.NativeClassPtr))
					{
						IntPtr intPtr = default(IntPtr);
						IntPtr* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapContainer.ElementMapList.RuleSetCandidate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						// Throws the managed form of any exception the native constructor raised.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Calls the native Evaluate with key and returns the unboxed boolean.
					/// </summary>
					[CallerCount(0)]
					public unsafe bool Evaluate(ControllerMapContainer.ElementKey key)
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// A single stack slot carries key's native pointer as the one argument.
						IntPtr* ptr = stackalloc IntPtr[1];
						*ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapContainer.ElementMapList.RuleSetCandidate.NativeMethodInfoPtr_Evaluate_Public_Boolean_ElementKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The result arrives boxed and is unboxed only after the exception check
						// has passed.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Field and method handles filled once by the static constructor above.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_CandidateHolder;

					private static readonly IntPtr NativeFieldInfoPtr_CandidateContainer;

					private static readonly IntPtr NativeFieldInfoPtr_CandidateIndex;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Boolean_ElementKey_0;
				}
			}
		}
	}
}
