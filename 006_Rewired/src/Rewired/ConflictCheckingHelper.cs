/*
 * Lets managed code call methods that live on native IL2CPP objects of Rewired's
 * ConflictCheckingHelper and ControllerDescriptor classes. For the helper's generic methods, each
 * nested store class builds the native pointer of one method closed over a type argument T. It
 * does this by wrapping the open method in a reflection MethodInfo, applying MakeGenericMethod
 * with T's IL2CPP type, and turning the result back into a method pointer. Each
 * ControllerDescriptor member follows one fixed sequence: check the wrapper, pack arguments as
 * native pointers, and resolve the method on the object's runtime class. It then invokes the
 * method, rethrows any native exception, and unboxes a value result or wraps an object result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using CodeHelper = Rewired.Utils.Classes.CodeHelper;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : CodeHelper
			{
				/// <summary>
				/// Holds the native pointer of one generic method closed over T. C# gives each
				/// closed type its own static field, so the pointer for a given T is built the
				/// first time that T's Pointer is read. It is then reused, and another T gets a
				/// separate lookup.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_urgvYVjjVGMLrMoMgCADKFxngcWd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0<T>
				{
					/// <summary>
					/// The chain runs as follows: the open method pointer becomes a reflection
					/// object, MakeGenericMethod closes it over a one-element type array holding
					/// T's IL2CPP type, and il2cpp_method_get_from_reflection turns the closed
					/// MethodInfo back into a callable pointer. Il2CppClassPointerStore&lt;T&gt;
					/// must already hold a native class for T for this to describe a real type.
					/// </summary>
					internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_urgvYVjjVGMLrMoMgCADKFxngcWd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
				}

				/// <summary>
				/// Same construction as the store above, but for the overload whose name shows an
				/// ElementAssignmentConflictCheck parameter instead of separate controller-type, id
				/// and ActionElementMap arguments.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_urgvYVjjVGMLrMoMgCADKFxngcWd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0<T>
				{
					internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_urgvYVjjVGMLrMoMgCADKFxngcWd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
				}

				/// <summary>
				/// The bxsnNLiHJobbNJZiKlyPsWALaKqD stores follow the same pattern for an
				/// Int32-returning method, one store per overload suffix, each reading the
				/// NativeMethodInfoPtr field whose name it repeats.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_bxsnNLiHJobbNJZiKlyPsWALaKqD_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0<T>
				{
					internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_bxsnNLiHJobbNJZiKlyPsWALaKqD_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
				}

				private sealed class MethodInfoStoreGeneric_bxsnNLiHJobbNJZiKlyPsWALaKqD_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0<T>
				{
					internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_bxsnNLiHJobbNJZiKlyPsWALaKqD_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
				}

				private sealed class MethodInfoStoreGeneric_bxsnNLiHJobbNJZiKlyPsWALaKqD_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0<T>
				{
					internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_bxsnNLiHJobbNJZiKlyPsWALaKqD_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
				}

				/// <summary>
				/// The rFOOrCGQVVPDdEJAZtVLtskqVLc stores cover overloads whose names also end in a
				/// List of ActionElementMap. Their pointers are resolved in exactly the same way,
				/// keyed per T.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_rFOOrCGQVVPDdEJAZtVLtskqVLc_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_List_1_ActionElementMap_0<T>
				{
					internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_rFOOrCGQVVPDdEJAZtVLtskqVLc_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_List_1_ActionElementMap_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
				}

				private sealed class MethodInfoStoreGeneric_rFOOrCGQVVPDdEJAZtVLtskqVLc_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_List_1_ActionElementMap_0<T>
				{
					internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_rFOOrCGQVVPDdEJAZtVLtskqVLc_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_List_1_ActionElementMap_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
				}

				private sealed class MethodInfoStoreGeneric_rFOOrCGQVVPDdEJAZtVLtskqVLc_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_List_1_ActionElementMap_0<T>
				{
					internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_rFOOrCGQVVPDdEJAZtVLtskqVLc_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_List_1_ActionElementMap_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
				}
			}

			public partial class ControllerDescriptor : Il2CppObjectBase
			{
				/// <summary>
				/// Static native method pointers, one per ControllerDescriptor method. The wrappers
				/// below use them only as the key for looking up the matching virtual
				/// implementation on each object's runtime class.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_AeMrtTRdLnbUBSUibKVOGOqUJjg_Int32_0;

				private static readonly nint NativeMethodInfoPtr_get_controllerType_Public_Abstract_Virtual_New_get_ControllerType_0;

				private static readonly nint NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

				private static readonly nint NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Controller_0;

				private static readonly nint NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Int32_0;

				private static readonly nint NativeMethodInfoPtr_RemoveController_Public_Abstract_Virtual_New_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_RemoveController_Public_Abstract_Virtual_New_Void_Controller_0;

				private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_GetController_Public_Abstract_Virtual_New_Controller_Int32_0;

				private static readonly nint NativeMethodInfoPtr_GetControllerWithTag_Public_Abstract_Virtual_New_Controller_String_0;

				private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Controller_0;

				private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Int32_0;

				private static readonly nint NativeMethodInfoPtr_IndexOfTag_Public_Abstract_Virtual_New_Int32_String_0;

				private static readonly nint NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_GetEntry_Public_Abstract_Virtual_New_AeMrtTRdLnbUBSUibKVOGOqUJjg_Int32_0;

				private static readonly nint NativeMethodInfoPtr_GetEntry_Public_Abstract_Virtual_New_AeMrtTRdLnbUBSUibKVOGOqUJjg_Controller_0;

				private static readonly nint NativeMethodInfoPtr_AddEntry_Public_Abstract_Virtual_New_Void_AeMrtTRdLnbUBSUibKVOGOqUJjg_0;

				/// <summary>
				/// Reads the native controllerType getter and returns it as a ControllerType enum
				/// value.
				/// </summary>
				public unsafe ControllerType ControllerKind
				{
					[CallerCount(0)]
					get
					{
						// Called first and its result discarded, so a wrapper that cannot yield a
						// native pointer fails before any call is made.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						void* ptr = null;
						// The null argument pointer means the method takes no arguments.
						// il2cpp_object_get_virtual_method picks the implementation for this
						// object's actual class, so an override in a subclass runs rather than the
						// declared method.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_controllerType_Public_Abstract_Virtual_New_get_ControllerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
						// il2cpp_runtime_invoke reports a native exception through the zero
						// out-parameter instead of throwing. This line turns a non-zero value into
						// a managed exception before the result is touched.
						Il2CppException.RaiseExceptionIfNecessary(zero);
						// Value-type results come back boxed. Unboxing yields a pointer to the
						// payload, which is read as a ControllerType.
						return *(ControllerType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}

				/// <summary>
				/// Same sequence as ControllerKind; the boxed result is read as an int.
				/// </summary>
				public unsafe int Count
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						void* ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
						return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}

				/// <summary>
				/// The boxed result is read as a bool.
				/// </summary>
				[CallerCount(0)]
				public unsafe bool Contains(Controller a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					// A one-slot stack array holds the single argument. Object arguments go in as
					// their native pointer, and Il2CppObjectBaseToPtr is used here rather than the
					// NotNull form, so a null controller is passed as a zero pointer instead of
					// failing on the managed side.
					IntPtr* ptr = stackalloc IntPtr[1];
					*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					// The argument array is handed to the native method as void**, matching the
					// layout il2cpp_runtime_invoke expects: one pointer per parameter.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Void method: the invoke result is ignored, and only the exception check matters.
				/// </summary>
				[CallerCount(0)]
				public unsafe void RemoveController(Controller a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveController_Public_Abstract_Virtual_New_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				/// <summary>
				/// Looks up a controller by its tag string.
				/// </summary>
				[CallerCount(0)]
				public unsafe Controller GetControllerWithTag(string a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(a);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetControllerWithTag_Public_Abstract_Virtual_New_Controller_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr value = intPtr;
					// A zero pointer becomes null. Any other pointer is wrapped in a new
					// Controller object, so two calls returning the same native controller yield
					// two distinct wrappers.
					return (Controller)((intPtr != IntPtr.Zero) ? new Controller(value) : null);
				}

				/// <summary>
				/// Returns the native method's int result unchanged.
				/// </summary>
				[CallerCount(0)]
				public unsafe int IndexOf(Controller a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Takes a tag string, marshalled as in GetControllerWithTag, and returns the int
				/// result from the boxed value.
				/// </summary>
				[CallerCount(0)]
				public unsafe int IndexOfTag(string a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(a);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOfTag_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// No arguments and no result; only a native exception can surface from this call.
				/// </summary>
				[CallerCount(0)]
				public unsafe void Clear()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					// Null is passed because the native Clear takes no parameters.
					void* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				/// <summary>
				/// Same wrapping rule as GetControllerWithTag: a zero result gives null, anything
				/// else a new ControllerSetEntry around the pointer.
				/// </summary>
				[CallerCount(0)]
				public unsafe ControllerSetEntry GetEntry(Controller a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEntry_Public_Abstract_Virtual_New_AeMrtTRdLnbUBSUibKVOGOqUJjg_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr value = intPtr;
					return (ControllerSetEntry)((intPtr != IntPtr.Zero) ? new ControllerSetEntry(value) : null);
				}

				/// <summary>
				/// Passes the entry's native pointer. A null entry becomes a zero pointer in the
				/// same way as the controller arguments above.
				/// </summary>
				[CallerCount(0)]
				public unsafe void AddEntry(ControllerSetEntry a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEntry_Public_Abstract_Virtual_New_Void_AeMrtTRdLnbUBSUibKVOGOqUJjg_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}
			}
		}
	}
}
