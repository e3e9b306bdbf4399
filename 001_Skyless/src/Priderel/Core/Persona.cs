/*
 * Lets managed code work with objects of the IL2CPP runtime class Priderel.Core.Persona through a
 * wrapper that holds only a native object pointer. Static constructors resolve the class, its
 * fields by name and its methods by metadata token once, and every other member relies on those
 * handles. Property and method calls pack their arguments into a pointer array and find the method
 * to run: the override for the object's runtime class, except in constructors and the nested
 * class. They then run it with il2cpp_runtime_invoke, rethrow any runtime exception, and rebuild
 * the result as a wrapper, an unboxed value or a managed string. The _k__BackingField properties
 * skip the runtime methods and read or write object memory at the field offsets directly.
 */
namespace Priderel.Core
{
	/// <summary>
	/// Wrapper for a runtime Persona whose instance state is the native pointer handed to the
	/// EntityWithName base constructor. Two wrappers made from the same pointer see the same
	/// runtime object while being distinct managed objects.
	/// </summary>
	public class Persona : global::Priderel.Core.EntityWithName
	{
		/// <summary>
		/// Wrapper for the runtime type nested in Persona under the name "&lt;&gt;c", as the
		/// attribute records. It exposes three static fields and two instance methods that turn a
		/// Persona-specific requirement or effect into its base-class form.
		/// </summary>
		[global::System.Serializable]
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("Priderel.Core.Persona/<>c")]
		public sealed class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the static field "&lt;&gt;9", set by the static constructor below. The __9
			/// property passes it to the runtime on every read and write, so it must be resolved
			/// before either is used.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handles to the two static delegate fields, looked up by their runtime names. Each is
			/// zero until the static constructor has assigned it.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__11_0;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__47_0;

			/// <summary>
			/// Method handles found by metadata token in the static constructor: the instance
			/// constructor and the two mapping methods. All three are called directly through these
			/// handles, with no virtual lookup.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__11_0_Internal_BaseQRequirement_PersonaQRequirement_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetQualitiesAffected_b__47_0_Internal_BaseQEffect_PersonaQEffect_0;

			/// <summary>
			/// Reads and writes the runtime static field through the field handle. The managed side
			/// keeps no copy, so each read reflects the current runtime value.
			/// </summary>
			public static unsafe global::Priderel.Core.Persona.__c __9
			{
				get
				{
					global::System.IntPtr value = default(global::System.IntPtr);
					// il2cpp_field_static_get_value copies the field's content, here a single
					// object pointer, into the local through its address.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Priderel.Core.Persona.__c.NativeFieldInfoPtr___9, (void*)(&value));
					global::System.IntPtr intPtr = value;
					global::Priderel.Core.Persona.__c result;
					// A zero pointer means the runtime field is unset and maps to null. Otherwise
					// a new wrapper is built on the pointer, so two reads of the same runtime
					// object give two managed objects that are not reference-equal.
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Priderel.Core.Persona.__c(intPtr);
					}
					return result;
				}
				set
				{
					// Stores only the native pointer taken from the wrapper into the runtime
					// static field; the managed wrapper object itself is not kept anywhere.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::Priderel.Core.Persona.__c.NativeFieldInfoPtr___9, (void*)(global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Static delegate field typed as a Func from PersonaQRequirement to BaseQRequirement.
			/// Get and set follow the same pattern as __9, with a zero pointer read as null.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Priderel.Core.QAssoc.PersonaQRequirement, global::Priderel.Core.QAssoc.BaseClasses.BaseQRequirement> __9__11_0
			{
				get
				{
					global::System.IntPtr value = default(global::System.IntPtr);
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Priderel.Core.Persona.__c.NativeFieldInfoPtr___9__11_0, (void*)(&value));
					global::System.IntPtr intPtr = value;
					global::Il2CppSystem.Func<global::Priderel.Core.QAssoc.PersonaQRequirement, global::Priderel.Core.QAssoc.BaseClasses.BaseQRequirement> result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The pointer is wrapped as an Il2CppSystem.Func, the runtime's delegate
						// type. It cannot be passed where a System.Func is expected without
						// conversion.
						result = new global::Il2CppSystem.Func<global::Priderel.Core.QAssoc.PersonaQRequirement, global::Priderel.Core.QAssoc.BaseClasses.BaseQRequirement>(intPtr);
					}
					return result;
				}
				set
				{
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::Priderel.Core.Persona.__c.NativeFieldInfoPtr___9__11_0, (void*)(global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Same read and write pattern for the Func that maps a PersonaQEffect to a
			/// BaseQEffect, held in the runtime field "&lt;&gt;9__47_0".
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Priderel.Core.QAssoc.PersonaQEffect, global::Priderel.Core.QAssoc.BaseClasses.BaseQEffect> __9__47_0
			{
				get
				{
					global::System.IntPtr value = default(global::System.IntPtr);
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Priderel.Core.Persona.__c.NativeFieldInfoPtr___9__47_0, (void*)(&value));
					global::System.IntPtr intPtr = value;
					global::Il2CppSystem.Func<global::Priderel.Core.QAssoc.PersonaQEffect, global::Priderel.Core.QAssoc.BaseClasses.BaseQEffect> result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Func<global::Priderel.Core.QAssoc.PersonaQEffect, global::Priderel.Core.QAssoc.BaseClasses.BaseQEffect>(intPtr);
					}
					return result;
				}
				set
				{
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::Priderel.Core.Persona.__c.NativeFieldInfoPtr___9__47_0, (void*)(global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Obsolete way to get the nested type's runtime Type; it builds the Type from the
			/// stored class pointer on each read.
			/// </summary>
			[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version " +
				"of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a runtime Type object from the class pointer, which the static
					// constructor stores. C# runs that constructor before the first static member
					// access, so this getter always sees the pointer already assigned.
					return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona.__c>.NativeClassPtr));
				}
			}

			static __c()
			{
				// Finds the nested type by searching inside Persona's class pointer, so Persona's
				// pointer must already be in the store when this runs.
				global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona.__c>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, "<>c");
				// Runs the runtime's class initialisation for the nested type, so its runtime
				// static initialiser has run before the wrapper reads static fields such as "<>9".
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona.__c>.NativeClassPtr);
				// Field handles are looked up by their exact runtime names, including the angle
				// brackets. The strings must match the loaded class character for character.
				global::Priderel.Core.Persona.__c.NativeFieldInfoPtr___9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona.__c>.NativeClassPtr, "<>9");
				global::Priderel.Core.Persona.__c.NativeFieldInfoPtr___9__11_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona.__c>.NativeClassPtr, "<>9__11_0");
				global::Priderel.Core.Persona.__c.NativeFieldInfoPtr___9__47_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona.__c>.NativeClassPtr, "<>9__47_0");
				// Methods are found by metadata token rather than by name, so each token must
				// match the loaded assembly's metadata. Each handle is stored once and reused by
				// every later call.
				global::Priderel.Core.Persona.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona.__c>.NativeClassPtr, 100681377);
				global::Priderel.Core.Persona.__c.NativeMethodInfoPtr__Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__11_0_Internal_BaseQRequirement_PersonaQRequirement_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona.__c>.NativeClassPtr, 100681378);
				global::Priderel.Core.Persona.__c.NativeMethodInfoPtr__GetQualitiesAffected_b__47_0_Internal_BaseQEffect_PersonaQEffect_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona.__c>.NativeClassPtr, 100681379);
			}

			/// <summary>
			/// Wraps a pointer to an existing runtime object. No runtime constructor runs, so the
			/// object is used in whatever state the runtime already holds it.
			/// </summary>
			public __c(nint a)
				: base(a)
			{
			}

			/// <summary>
			/// Allocates a fresh runtime object of the nested type with il2cpp_object_new, then
			/// runs its runtime constructor on it in the body. The allocation alone leaves its
			/// fields at zero defaults until that call finishes.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(1663)]
			public unsafe __c()
				: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona.__c>.NativeClassPtr))
			{
				// Receives the pointer to any exception thrown inside the runtime call; it stays
				// zero on success.
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** argsPtr = null;
				// Calls the constructor handle directly, with no virtual lookup. The argument
				// array is null because the constructor takes no parameters, and the returned
				// pointer is not used.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Priderel.Core.Persona.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				// Turns a non-zero exception pointer into a managed exception, so a failure inside
				// the runtime surfaces here instead of being lost.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Maps one PersonaQRequirement to a BaseQRequirement by running the matching runtime
			/// method. It takes and returns wrappers but passes only their pointers across the
			/// boundary.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe global::Priderel.Core.QAssoc.BaseClasses.BaseQRequirement _Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__11_0(global::Priderel.Core.QAssoc.PersonaQRequirement x)
			{
				// The pointer for this is fetched and discarded here, then fetched again as the
				// call's target below.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// A one-slot argument array on the stack holds the native pointer of x, matching
				// the method's single reference parameter.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
				// Invoked through the method handle directly, not through a virtual lookup, with
				// this as the target object.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Priderel.Core.Persona.__c.NativeMethodInfoPtr__Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__11_0_Internal_BaseQRequirement_PersonaQRequirement_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint value = intPtr2;
				global::Priderel.Core.QAssoc.BaseClasses.BaseQRequirement result;
				// A zero result gives null. Otherwise the result is wrapped as BaseQRequirement
				// whatever the runtime object's actual class is, so a C# type test against a more
				// derived wrapper type fails on it.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Priderel.Core.QAssoc.BaseClasses.BaseQRequirement(value);
				}
				return result;
			}

			/// <summary>
			/// Maps one PersonaQEffect to a BaseQEffect the same way: one pointer argument, a
			/// direct call through the handle, an exception check, and the result wrapped as the
			/// base type or returned as null.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe global::Priderel.Core.QAssoc.BaseClasses.BaseQEffect _GetQualitiesAffected_b__47_0(global::Priderel.Core.QAssoc.PersonaQEffect x)
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Priderel.Core.Persona.__c.NativeMethodInfoPtr__GetQualitiesAffected_b__47_0_Internal_BaseQEffect_PersonaQEffect_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint value = intPtr2;
				global::Priderel.Core.QAssoc.BaseClasses.BaseQEffect result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Priderel.Core.QAssoc.BaseClasses.BaseQEffect(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Field handles for the six auto-property backing fields. The _k__BackingField properties
		/// turn them into byte offsets with il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__QualitiesAffected_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__QualitiesRequired_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__Description_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__OwnerName_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__Setting_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__DateTimeCreated_k__BackingField;

		/// <summary>
		/// Method handles for the property accessors, resolved by token in the static constructor.
		/// Wrapper members pass them to il2cpp_object_get_virtual_method, so the runtime class's
		/// override is what runs.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_QualitiesAffected_Public_Virtual_New_get_IList_1_PersonaQEffect_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_QualitiesAffected_Public_Virtual_New_set_Void_IList_1_PersonaQEffect_0;

		/// <summary>
		/// Handle to the interface-specific QualitiesAffected getter of IBestowsQualities, which
		/// the runtime marks private. QualitiesAffectedAsBase is the only member here that uses it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_get_QualitiesAffected_Private_Virtual_Final_New_get_IEnumerable_1_BaseQEffect_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_QualitiesRequired_Public_Virtual_New_get_IList_1_PersonaQRequirement_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_QualitiesRequired_Public_Virtual_New_set_Void_IList_1_PersonaQRequirement_0;

		/// <summary>
		/// Interface-specific QualitiesRequired getter of IRequiresQualities, used only by
		/// QualitiesRequiredAsBase.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OwnerName_Public_Virtual_New_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_OwnerName_Public_Virtual_New_set_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Setting_Public_Virtual_New_get_Setting_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Setting_Public_Virtual_New_set_Void_Setting_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SettingID_Public_Virtual_New_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DateTimeCreated_Public_Virtual_New_get_DateTime_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DateTimeCreated_Public_Virtual_New_set_Void_DateTime_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0;

		/// <summary>
		/// Handles for the two runtime constructors, which the wrapper constructors further down
		/// call without any virtual lookup.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Setting_0;

		/// <summary>
		/// Handles for the remaining runtime methods. Each wrapper method below passes its handle
		/// through a virtual lookup before invoking it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CanEdit_Public_Virtual_New_Boolean_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CanView_Public_Virtual_New_Boolean_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAffectsQualityAtLevelOrBetter_Public_Virtual_New_Boolean_Quality_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BestowQualityEffects_Public_Virtual_New_CoreResultInfo_IPossessesQualities_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PossessorType_Public_Virtual_New_get_QualityAllowedOn_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OwnQualitiesCount_Public_Virtual_New_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsQualityAllowedOnThis_Public_Virtual_New_Boolean_Quality_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveQuality_Public_Virtual_New_Boolean_Quality_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AddQualityAffected_Public_Virtual_New_IQAssoc_Quality_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveQualityAffected_Public_Virtual_New_Boolean_Quality_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetQualitiesAffected_Public_Virtual_New_IList_1_BaseQEffect_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAffectsQuality_Public_Virtual_New_Boolean_Quality_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_New_Void_Quality_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OpenFor_Public_Virtual_New_Boolean_IPossessesQualities_0;

		/// <summary>
		/// List of PersonaQEffect items, read and replaced through the runtime's virtual accessors.
		/// The wrapper keeps no list of its own.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.QAssoc.PersonaQEffect> QualitiesAffected
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(6)]
			get
			{
				// Fetched and discarded; the pointer is fetched again for the lookup and again as
				// the call target.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** argsPtr = null;
				// il2cpp_object_get_virtual_method picks the accessor for the object's runtime
				// class, so an override there runs instead of Persona's. The getter takes no
				// arguments, hence the null array.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_get_QualitiesAffected_Public_Virtual_New_get_IList_1_PersonaQEffect_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint value = intPtr2;
				global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.QAssoc.PersonaQEffect> result;
				// A zero return maps to null. Otherwise the pointer is wrapped as the IList
				// interface type, which exposes only interface members and not those of the
				// concrete runtime list.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.QAssoc.PersonaQEffect>(value);
				}
				return result;
			}
			// Setter that passes the list's native pointer in a one-slot array; the runtime
			// accessor decides what is stored.
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Virtual lookup again, so a runtime override of the setter is honoured. The
				// return pointer of a void accessor is not used.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_set_QualitiesAffected_Public_Virtual_New_set_Void_IList_1_PersonaQEffect_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The same effects seen as an IEnumerable of BaseQEffect, read through the
		/// interface-specific getter. Callers get only enumeration on the result, not list
		/// operations.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.QAssoc.BaseClasses.BaseQEffect> QualitiesAffectedAsBase
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135334, XrefRangeEnd = 135336)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** argsPtr = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_get_QualitiesAffected_Private_Virtual_Final_New_get_IEnumerable_1_BaseQEffect_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint value = intPtr2;
				global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.QAssoc.BaseClasses.BaseQEffect> result;
				// A zero pointer maps to null; anything else is wrapped as an IEnumerable of the
				// base effect type.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.QAssoc.BaseClasses.BaseQEffect>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// List of PersonaQRequirement items, read and replaced through virtual runtime accessors
		/// exactly as QualitiesAffected does for effects.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.QAssoc.PersonaQRequirement> QualitiesRequired
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(6)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** argsPtr = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_get_QualitiesRequired_Public_Virtual_New_get_IList_1_PersonaQRequirement_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint value = intPtr2;
				global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.QAssoc.PersonaQRequirement> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.QAssoc.PersonaQRequirement>(value);
				}
				return result;
			}
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_set_QualitiesRequired_Public_Virtual_New_set_Void_IList_1_PersonaQRequirement_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Requirements seen as an IEnumerable of BaseQRequirement through the interface-specific
		/// getter of IRequiresQualities. The nested class's first mapping method has the matching
		/// PersonaQRequirement to BaseQRequirement signature.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.QAssoc.BaseClasses.BaseQRequirement> QualitiesRequiredAsBase
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135336, XrefRangeEnd = 135343)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** argsPtr = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint value = intPtr2;
				global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.QAssoc.BaseClasses.BaseQRequirement> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.QAssoc.BaseClasses.BaseQRequirement>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Text property backed by a runtime string. Values cross the boundary by conversion in
		/// both directions rather than by being shared.
		/// </summary>
		public unsafe string Description
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(6)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** argsPtr = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Il2CppStringToManaged builds a managed string from the runtime string that the
				// getter returned.
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Owner name stored as a runtime string, with the same conversions as Description.
		/// </summary>
		public unsafe string OwnerName
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(13)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** argsPtr = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_get_OwnerName_Public_Virtual_New_get_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_set_OwnerName_Public_Virtual_New_set_Void_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Setting object held by the persona, wrapped afresh on every read. A zero pointer reads
		/// as null.
		/// </summary>
		public unsafe global::Priderel.Core.Setting Setting
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** argsPtr = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_get_Setting_Public_Virtual_New_get_Setting_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint value = intPtr2;
				global::Priderel.Core.Setting result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Priderel.Core.Setting(value);
				}
				return result;
			}
			// Setter dispatched virtually like the getter; it receives only the native pointer of
			// value.
			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_set_Setting_Public_Virtual_New_set_Void_Setting_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Integer identifier read from the runtime getter; the wrapper offers no setter for it.
		/// </summary>
		public unsafe int SettingID
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** argsPtr = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_get_SettingID_Public_Virtual_New_get_Int32_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// For a value-type result, il2cpp_runtime_invoke hands back a boxed object.
				// il2cpp_object_unbox gives the address of its payload, and the dereference reads
				// the 4-byte int from there.
				return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Creation time as the runtime's DateTime struct, read through the virtual getter only.
		/// </summary>
		public unsafe global::Il2CppSystem.DateTime DateTimeCreated
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** argsPtr = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_get_DateTimeCreated_Public_Virtual_New_get_DateTime_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the whole DateTime out of the boxed result, so later changes to the
				// persona do not alter the value already returned.
				return *(global::Il2CppSystem.DateTime*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// World object reached from the persona. It is read-only in the wrapper and wrapped anew
		/// on each read, with zero mapping to null.
		/// </summary>
		public unsafe global::Priderel.Core.World World
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** argsPtr = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint value = intPtr2;
				global::Priderel.Core.World result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Priderel.Core.World(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Direct view of the field behind QualitiesAffected. Reads and writes go straight to
		/// object memory, bypassing the virtual accessors and any logic or override in them.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.QAssoc.PersonaQEffect> _QualitiesAffected_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports.
				// For an offset of 32, the pointer-sized value is read 32 bytes past the start of
				// the object.
				nint value = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.Persona.NativeFieldInfoPtr__QualitiesAffected_k__BackingField));
				global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.QAssoc.PersonaQEffect> result;
				if ((value) == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.QAssoc.PersonaQEffect>(value);
				}
				return result;
			}
			set
			{
				nint intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field, so the runtime's garbage
				// collector is told about the new reference. A null value stores zero.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.Persona.NativeFieldInfoPtr__QualitiesAffected_k__BackingField), (value) != null ? global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// Direct view of the field behind QualitiesRequired, with the same offset read and
		/// barrier-guarded write.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.QAssoc.PersonaQRequirement> _QualitiesRequired_k__BackingField
		{
			get
			{
				nint value = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.Persona.NativeFieldInfoPtr__QualitiesRequired_k__BackingField));
				global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.QAssoc.PersonaQRequirement> result;
				if ((value) == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.QAssoc.PersonaQRequirement>(value);
				}
				return result;
			}
			set
			{
				nint intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.Persona.NativeFieldInfoPtr__QualitiesRequired_k__BackingField), (value) != null ? global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// Direct view of the string field behind Description. Reading converts the stored runtime
		/// string into a managed one.
		/// </summary>
		public unsafe string _Description_k__BackingField
		{
			get
			{
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.Persona.NativeFieldInfoPtr__Description_k__BackingField)));
			}
			set
			{
				nint intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A non-null value is turned into a new runtime string before the barrier-guarded
				// store; null clears the field to zero.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.Persona.NativeFieldInfoPtr__Description_k__BackingField), (value) != null ? global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value) : global::System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// Direct view of the string field behind OwnerName, converted the same way as
		/// _Description_k__BackingField.
		/// </summary>
		public unsafe string _OwnerName_k__BackingField
		{
			get
			{
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.Persona.NativeFieldInfoPtr__OwnerName_k__BackingField)));
			}
			set
			{
				nint intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.Persona.NativeFieldInfoPtr__OwnerName_k__BackingField), (value) != null ? global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value) : global::System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// Direct view of the field behind Setting. Unlike the Setting setter, writing here runs no
		/// runtime code, so whatever that setter does besides storing the reference is skipped.
		/// </summary>
		public unsafe global::Priderel.Core.Setting _Setting_k__BackingField
		{
			get
			{
				nint value = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.Persona.NativeFieldInfoPtr__Setting_k__BackingField));
				global::Priderel.Core.Setting result;
				if ((value) == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Priderel.Core.Setting(value);
				}
				return result;
			}
			set
			{
				nint intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.Persona.NativeFieldInfoPtr__Setting_k__BackingField), (value) != null ? global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// Direct view of the DateTime field behind DateTimeCreated. The struct is stored inline in
		/// the object, so reads copy it out of the object's memory.
		/// </summary>
		public unsafe global::Il2CppSystem.DateTime _DateTimeCreated_k__BackingField
		{
			get
			{
				return *(global::Il2CppSystem.DateTime*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.Persona.NativeFieldInfoPtr__DateTimeCreated_k__BackingField));
			}
			// A plain memory copy is used here without a write barrier, because the struct is
			// written as raw bytes rather than as a reference the collector tracks.
			set
			{
				*(global::Il2CppSystem.DateTime*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.Persona.NativeFieldInfoPtr__DateTimeCreated_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Obsolete accessor for the runtime Type of Persona, built from the class pointer that the
		/// static constructor stores.
		/// </summary>
		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version " +
			"of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once, before any use of the wrapper, and fills every handle the members rely on.
		/// Order matters: the class pointer must be stored before fields and methods are looked up
		/// in it.
		/// </summary>
		static Persona()
		{
			// Locates the runtime class by assembly file name, namespace and class name. The
			// nested class's static constructor later searches inside this pointer.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Persona");
			// Runs the runtime class's own static initialisation before the wrapper reads or calls
			// anything on it.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr);
			// Backing field names use the runtime's angle-bracket form, one per auto-property, and
			// must match exactly.
			global::Priderel.Core.Persona.NativeFieldInfoPtr__QualitiesAffected_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, "<QualitiesAffected>k__BackingField");
			global::Priderel.Core.Persona.NativeFieldInfoPtr__QualitiesRequired_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, "<QualitiesRequired>k__BackingField");
			global::Priderel.Core.Persona.NativeFieldInfoPtr__Description_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, "<Description>k__BackingField");
			global::Priderel.Core.Persona.NativeFieldInfoPtr__OwnerName_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, "<OwnerName>k__BackingField");
			global::Priderel.Core.Persona.NativeFieldInfoPtr__Setting_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, "<Setting>k__BackingField");
			global::Priderel.Core.Persona.NativeFieldInfoPtr__DateTimeCreated_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, "<DateTimeCreated>k__BackingField");
			// Each accessor and method is found by its metadata token within the class. The handle
			// is assigned only here, and every wrapper call reuses it.
			global::Priderel.Core.Persona.NativeMethodInfoPtr_get_QualitiesAffected_Public_Virtual_New_get_IList_1_PersonaQEffect_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100675985);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_set_QualitiesAffected_Public_Virtual_New_set_Void_IList_1_PersonaQEffect_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100675986);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_get_QualitiesAffected_Private_Virtual_Final_New_get_IEnumerable_1_BaseQEffect_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100675987);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_get_QualitiesRequired_Public_Virtual_New_get_IList_1_PersonaQRequirement_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100675988);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_set_QualitiesRequired_Public_Virtual_New_set_Void_IList_1_PersonaQRequirement_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100675989);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100675990);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100675991);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100675992);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_get_OwnerName_Public_Virtual_New_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100675993);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_set_OwnerName_Public_Virtual_New_set_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100675994);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_get_Setting_Public_Virtual_New_get_Setting_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100675995);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_set_Setting_Public_Virtual_New_set_Void_Setting_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100675996);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_get_SettingID_Public_Virtual_New_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100675997);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_get_DateTimeCreated_Public_Virtual_New_get_DateTime_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100675998);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_set_DateTimeCreated_Public_Virtual_New_set_Void_DateTime_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100675999);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100676000);
			global::Priderel.Core.Persona.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100676001);
			global::Priderel.Core.Persona.NativeMethodInfoPtr__ctor_Public_Void_Setting_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100676002);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_CanEdit_Public_Virtual_New_Boolean_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100676003);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_CanView_Public_Virtual_New_Boolean_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100676004);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100676005);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_GetAffectsQualityAtLevelOrBetter_Public_Virtual_New_Boolean_Quality_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100676006);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_BestowQualityEffects_Public_Virtual_New_CoreResultInfo_IPossessesQualities_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100676007);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_get_PossessorType_Public_Virtual_New_get_QualityAllowedOn_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100676008);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_get_OwnQualitiesCount_Public_Virtual_New_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100676009);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_IsQualityAllowedOnThis_Public_Virtual_New_Boolean_Quality_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100676010);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_RemoveQuality_Public_Virtual_New_Boolean_Quality_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100676011);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_AddQualityAffected_Public_Virtual_New_IQAssoc_Quality_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100676012);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_RemoveQualityAffected_Public_Virtual_New_Boolean_Quality_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100676013);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_GetQualitiesAffected_Public_Virtual_New_IList_1_BaseQEffect_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100676014);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_GetAffectsQuality_Public_Virtual_New_Boolean_Quality_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100676015);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100676016);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_New_Void_Quality_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100676017);
			global::Priderel.Core.Persona.NativeMethodInfoPtr_OpenFor_Public_Virtual_New_Boolean_IPossessesQualities_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr, 100676018);
		}

		/// <summary>
		/// Wraps an existing runtime Persona without running any constructor; the pointer is passed
		/// on to the EntityWithName base.
		/// </summary>
		public Persona(nint a)
			: base(a)
		{
		}

		/// <summary>
		/// Allocates a new runtime Persona, then runs its parameterless runtime constructor on it.
		/// Until the body's call finishes, the object's fields hold zero defaults.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 135352, RefRangeEnd = 135353, XrefRangeStart = 135343, XrefRangeEnd = 135352)]
		public unsafe Persona()
			: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** argsPtr = null;
			// Non-virtual call through the constructor handle, with no arguments and the freshly
			// allocated object as its target.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Priderel.Core.Persona.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new runtime Persona and runs the runtime constructor that takes a Setting,
		/// passing the Setting's native pointer as its one argument.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135353, XrefRangeEnd = 135362)]
		public unsafe Persona(global::Priderel.Core.Setting s)
			: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.Persona>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(s);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Priderel.Core.Persona.NativeMethodInfoPtr__ctor_Public_Void_Setting_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the runtime whether the named user may edit this persona. The name is converted to
		/// a new runtime string, and the boolean comes back boxed.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135362, XrefRangeEnd = 135363)]
		public unsafe bool CanEdit(string userName)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(userName);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_CanEdit_Public_Virtual_New_Boolean_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool is unboxed, and its single byte is read directly.
			return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same pattern as CanEdit, backed by the runtime's CanView method: a string goes in and an
		/// unboxed bool comes out.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool CanView(string userName)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(userName);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_CanView_Public_Virtual_New_Boolean_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the runtime ToString result as a managed string. Because it is declared without
		/// override, a call made through a variable typed as object or as a base wrapper type runs
		/// the base ToString instead.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe string ToString()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** argsPtr = null;
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Passes the possessor to the runtime BestowQualityEffects method and wraps the returned
		/// CoreResultInfo, or returns null for a zero pointer.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135365, XrefRangeEnd = 135367)]
		public unsafe global::Priderel.Core.Result.CoreResultInfo BestowQualityEffects(global::Priderel.Core.Interfaces.IPossessesQualities ihq)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The interface argument is cast to Il2CppObjectBase to get its pointer, so it must be
			// an interop wrapper object. A non-null managed class that only implements the
			// interface fails this cast with InvalidCastException.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)ihq);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_BestowQualityEffects_Public_Virtual_New_CoreResultInfo_IPossessesQualities_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint value = intPtr2;
			global::Priderel.Core.Result.CoreResultInfo result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Priderel.Core.Result.CoreResultInfo(value);
			}
			return result;
		}

		/// <summary>
		/// QualityAllowedOn value returned by the runtime PossessorType getter and unboxed into the
		/// matching managed enum.
		/// </summary>
		public unsafe global::Priderel.Interfaces.Enums.QualityAllowedOn PossessorType
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** argsPtr = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_get_PossessorType_Public_Virtual_New_get_QualityAllowedOn_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::Priderel.Interfaces.Enums.QualityAllowedOn*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Integer count from the runtime getter, unboxed the same way as SettingID.
		/// </summary>
		public unsafe int OwnQualitiesCount
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135367, XrefRangeEnd = 135369)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** argsPtr = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_get_OwnQualitiesCount_Public_Virtual_New_get_Int32_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runtime check of a Quality against this persona, returning an unboxed bool.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool IsQualityAllowedOnThis(global::Priderel.Core.Quality q)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(q);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_IsQualityAllowedOnThis_Public_Virtual_New_Boolean_Quality_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runtime removal call for a Quality; the boolean result is whatever the runtime method
		/// reports.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135369, XrefRangeEnd = 135371)]
		public unsafe bool RemoveQuality(global::Priderel.Core.Quality q)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(q);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_RemoveQuality_Public_Virtual_New_Boolean_Quality_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call shape as RemoveQuality, backed by the runtime RemoveQualityAffected method.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135373, XrefRangeEnd = 135375)]
		public unsafe bool RemoveQualityAffected(global::Priderel.Core.Quality q)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(q);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_RemoveQualityAffected_Public_Virtual_New_Boolean_Quality_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the runtime's effect list typed as an IList of BaseQEffect, unlike
		/// QualitiesAffected, which is typed with PersonaQEffect items. A zero pointer gives null.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135375, XrefRangeEnd = 135383)]
		public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.QAssoc.BaseClasses.BaseQEffect> GetQualitiesAffected()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** argsPtr = null;
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_GetQualitiesAffected_Public_Virtual_New_IList_1_BaseQEffect_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint value = intPtr2;
			global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.QAssoc.BaseClasses.BaseQEffect> result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.QAssoc.BaseClasses.BaseQEffect>(value);
			}
			return result;
		}

		/// <summary>
		/// Boolean query for a Quality, dispatched virtually and unboxed like the other bool
		/// methods.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool GetAffectsQuality(global::Priderel.Core.Quality q)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(q);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_GetAffectsQuality_Public_Virtual_New_Boolean_Quality_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes a Quality and two optional levels to the runtime. The levels are
		/// Il2CppSystem.Nullable wrappers, so an absent level is expressed by the wrapper's own
		/// state, not by passing null.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135383, XrefRangeEnd = 135385)]
		public unsafe void AddQualityRequired(global::Priderel.Core.Quality q, global::Il2CppSystem.Nullable<int> minLevel, global::Il2CppSystem.Nullable<int> maxLevel)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Three slots: the quality's pointer, then the addresses of the two Nullable payloads,
			// since value-type arguments go to il2cpp_runtime_invoke by address rather than as
			// object pointers.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(q);
			// Il2CppObjectBaseToPtrNotNull takes the boxed Nullable's pointer and
			// il2cpp_object_unbox points at its data, so the wrapper object itself is required
			// here even for an empty level.
			ptr[1] = (void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(minLevel));
			ptr[2] = (void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(maxLevel));
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removal call for a required Quality. The runtime method returns nothing, so only a
		/// thrown exception tells the caller something failed.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135385, XrefRangeEnd = 135387)]
		public unsafe void RemoveQualityRequired(global::Priderel.Core.Quality q)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(q);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_New_Void_Quality_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Boolean query taking a possessor. Like BestowQualityEffects, it casts the interface
		/// argument to Il2CppObjectBase, so it needs an interop wrapper object.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135387, XrefRangeEnd = 135389)]
		public unsafe bool OpenFor(global::Priderel.Core.Interfaces.IPossessesQualities c)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)c);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.Persona.NativeMethodInfoPtr_OpenFor_Public_Virtual_New_Boolean_IPossessesQualities_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
