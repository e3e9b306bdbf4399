using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public UserData(IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class InputActionIterator : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an object that already exists in the native runtime. No native allocation
			/// happens here.
			/// </summary>
			public InputActionIterator(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Kept for older callers. Il2CppType.Of&lt;T&gt;() gives the same type object.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputActionIterator>.NativeClassPtr));

			/// <summary>
			/// Runtime field handles, set once in the static constructor and then used by every
			/// property to find its offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_CurrentAction;

			private static readonly nint NativeFieldInfoPtr_ActionIndex;

			private static readonly nint NativeFieldInfoPtr_ActionCount;

			private static readonly nint NativeFieldInfoPtr_Owner;

			private static readonly nint NativeFieldInfoPtr_Version;

			private static readonly nint NativeFieldInfoPtr_Step;

			private static readonly nint NativeFieldInfoPtr_IsDone;

			private static readonly nint NativeFieldInfoPtr_IsActive;

			private static readonly nint NativeFieldInfoPtr_Priority;

			private static readonly nint NativeFieldInfoPtr_FallbackAction;

			private static readonly nint NativeFieldInfoPtr_Total;

			private static readonly nint NativeFieldInfoPtr_Indices;

			/// <summary>
			/// Runtime method handles for the enumerator members, looked up by token in the static
			/// constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

			public unsafe InputAction CurrentAction
			{
				get
				{
					// The field offset is asked of the runtime on every access rather than cached,
					// so each read and write follows the layout of the loaded class.
					IntPtr fieldValue = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_CurrentAction)));
					object result;
					// A zero pointer becomes null instead of a wrapper around address zero, so
					// callers can test the result with an ordinary null check.
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read builds a new wrapper around the same native object. Two reads
						// are therefore never the same managed reference, even when they point to
						// the same action.
						result = new InputAction(fieldValue);
					}
					return (InputAction)result;
				}
				set
				{
					// The owning object must be non-null here. The value being stored may be null.
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier because the field holds a
					// managed reference. A raw pointer write could let the collector miss the new
					// reference. A null value is passed as a zero pointer, which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_CurrentAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int ActionIndex
			{
				get
				{
					// Plain int fields are read and written in place with no barrier, because they
					// hold no reference the collector tracks.
					return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_ActionIndex)));
				}
				set
				{
					*(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_ActionIndex))) = value;
				}
			}

			public unsafe int ActionCount
			{
				get
				{
					return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_ActionCount)));
				}
				set
				{
					*(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_ActionCount))) = value;
				}
			}

			public unsafe UserData Owner
			{
				get
				{
					// Owner is read the same way as the action fields: zero gives null, otherwise
					// a new wrapper.
					IntPtr fieldValue = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_Owner)));
					object result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UserData(fieldValue);
					}
					return (UserData)result;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference store uses the write barrier, as CurrentAction does.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Version
			{
				get
				{
					return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_Version)));
				}
				set
				{
					*(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_Version))) = value;
				}
			}

			public unsafe int Step
			{
				get
				{
					return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_Step)));
				}
				set
				{
					*(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_Step))) = value;
				}
			}

			public unsafe bool IsDone
			{
				get
				{
					// The flag is read as a single byte at the runtime's offset. Any nonzero byte
					// reads as true.
					return *(bool*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_IsDone)));
				}
				set
				{
					*(bool*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_IsDone))) = value;
				}
			}

			public unsafe bool IsActive
			{
				get
				{
					return *(bool*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_IsActive)));
				}
				set
				{
					*(bool*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_IsActive))) = value;
				}
			}

			public unsafe int Priority
			{
				get
				{
					return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_Priority)));
				}
				set
				{
					*(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_Priority))) = value;
				}
			}

			public unsafe InputAction FallbackAction
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_FallbackAction)));
					object result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new InputAction(fieldValue);
					}
					return (InputAction)result;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference store uses the write barrier, as CurrentAction does.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_FallbackAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Total
			{
				get
				{
					return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_Total)));
				}
				set
				{
					*(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_Total))) = value;
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> Indices
			{
				get
				{
					// The field holds the native enumerator of int indices. Reading it does not
					// advance it.
					IntPtr fieldValue = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_Indices)));
					object result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.IEnumerator<int>(fieldValue);
					}
					return (Il2CppSystem.Collections.Generic.IEnumerator<int>)result;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replacing the index enumerator uses the write barrier, and passing null
					// clears it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionIterator.NativeFieldInfoPtr_Indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static InputActionIterator()
			{
				// The class is found as a nested type of UserData. UserData's class pointer must
				// already be set when this runs, or the lookup has nothing to search.
				Il2CppClassPointerStore<InputActionIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "ijzbglfciYxALOYmnNOFulmxhZf");
				IntPtr nativeClassPtr = Il2CppClassPointerStore<InputActionIterator>.NativeClassPtr;
				// The native class is initialised before any field or method lookup, so its static
				// state exists before these wrappers touch instances.
				IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
				// Each field is found by its exact runtime name. A name that does not match the
				// loaded class gives a zero handle, and the matching property then reads the wrong
				// offset.
				InputActionIterator.NativeFieldInfoPtr_CurrentAction = IL2CPP.GetIl2CppField(nativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
				InputActionIterator.NativeFieldInfoPtr_ActionIndex = IL2CPP.GetIl2CppField(nativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
				InputActionIterator.NativeFieldInfoPtr_ActionCount = IL2CPP.GetIl2CppField(nativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
				InputActionIterator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(nativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
				InputActionIterator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(nativeClassPtr, "oVSUtQSJmygewISTHJXYfuvcikG");
				InputActionIterator.NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(nativeClassPtr, "MROiMsutrJrfihnfFBiBCXpayPyM");
				InputActionIterator.NativeFieldInfoPtr_IsDone = IL2CPP.GetIl2CppField(nativeClassPtr, "VigsjYApPieHPKqfIqAsYBnoqLCu");
				InputActionIterator.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(nativeClassPtr, "HhAriIGjaTFrSiVhPvnPeRWjDPs");
				InputActionIterator.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(nativeClassPtr, "vzQlWKGKuQNzyXLscfIwehjOpZV");
				InputActionIterator.NativeFieldInfoPtr_FallbackAction = IL2CPP.GetIl2CppField(nativeClassPtr, "oeNsQdnFAfALShjotlFmrZHEMcnw");
				InputActionIterator.NativeFieldInfoPtr_Total = IL2CPP.GetIl2CppField(nativeClassPtr, "kVZZEhAfrNNhVxTPxsBMLCqCJbN");
				InputActionIterator.NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(nativeClassPtr, "IElEzZzpvGWHwWkMraycusqgbNS");
				// Methods are found by metadata token rather than by name. The tokens must match
				// the loaded assembly exactly, or the wrong method or none is resolved.
				InputActionIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668742);
				InputActionIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668743);
				InputActionIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668744);
				InputActionIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668745);
				InputActionIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668746);
				InputActionIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668747);
				InputActionIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668748);
				InputActionIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668749);
				InputActionIterator.NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668750);
			}
		}

		public sealed partial class InputActionEnumerable : Il2CppSystem.Object
		{

			private static readonly nint NativeFieldInfoPtr_CurrentAction;

			private static readonly nint NativeFieldInfoPtr_Index;

			private static readonly nint nativeActionCountField;

			private static readonly nint NativeFieldInfoPtr_Owner;

			private static readonly nint NativeFieldInfoPtr_CapturedValue1;

			private static readonly nint NativeFieldInfoPtr_CapturedValue2;

			private static readonly nint NativeFieldInfoPtr_IsEnabled;

			private static readonly nint NativeFieldInfoPtr_IsPending;

			private static readonly nint NativeFieldInfoPtr_CapturedValue3;

			private static readonly nint NativeFieldInfoPtr_CapturedValue4;

			private static readonly nint NativeFieldInfoPtr_CapturedValue5;

			private static readonly nint NativeFieldInfoPtr_CapturedValue6;

			private static readonly nint NativeFieldInfoPtr_CapturedValue7;

			private static readonly nint nativeSettingsField;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

			/// <summary>
			/// Scan metadata attached to this member. It does not change how the call runs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345996, XrefRangeEnd = 346000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputAction> System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator()
			{
				// Called only for its null check, so a wrapper whose pointer has been cleared
				// throws before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = null;
				// The virtual slot is resolved on the actual native object before the call, so an
				// override in the runtime type is the one invoked. No arguments are passed, so the
				// argument array stays null.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputActionEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				// A native exception is turned into a managed one here, before the return value is
				// looked at.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr enumeratorPtr = returned;
				Il2CppSystem.Collections.Generic.IEnumerator<InputAction> result;
				// A zero pointer from the native call is returned as null rather than as a
				// wrapper.
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The returned pointer is wrapped as the generic enumerator interface. Its
					// calls are forwarded to the native object.
					result = new Il2CppSystem.Collections.Generic.IEnumerator<InputAction>(enumeratorPtr);
				}
				return result;
			}

			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				// Fails fast on a null wrapper before the native invoke, as in the generic
				// overload.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = null;
				// Same virtual dispatch as the generic overload, through the non-generic
				// interface's handle.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputActionEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr enumeratorPtr = returned;
				Il2CppSystem.Collections.IEnumerator result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The non-generic enumerator yields items as objects, not as typed actions.
					result = new Il2CppSystem.Collections.IEnumerator(enumeratorPtr);
				}
				return result;
			}
		}
	}
}
