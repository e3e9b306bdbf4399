/*
 * Exposes a native runtime class and four of its nested types to managed code as thin wrappers
 * that each hold a native object pointer. Each wrapper's static constructor resolves its native
 * class once, runs the runtime's class initialiser, and caches field and method handles in static
 * fields. Constructors and methods then call into the runtime through those cached handles and
 * rethrow any native exception that comes back, while field properties read or write memory at the
 * offset the runtime reports for each field. Every member therefore depends on its type's static
 * constructor having run, which the CLR guarantees before first access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.ExtensionMethods
{
	public abstract partial class QualityDescriptionHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime Type object from the cached class pointer on every read. Reading this
		/// static property runs the static constructor first, so the pointer is already resolved
		/// when it is converted.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The native class is found by assembly file, namespace and class name. It is then
		/// initialised in the runtime before any method handles are fetched, so the class's static
		/// state exists before any of those methods could be invoked through them.
		/// </summary>
		static QualityDescriptionHelper()
		{
			Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.ExtensionMethods", "QualityDescriptionHelper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr);
			// Each handle is looked up by a fixed metadata token inside the resolved class rather
			// than by name. The field names on the left only matter to managed callers; the tokens
			// have to match the loaded assembly.
			QualityDescriptionHelper.NativeMethodInfoPtr_GetQualityDescription_Public_Static_T_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677796);
			QualityDescriptionHelper.NativeMethodInfoPtr_RemoveLevelDescriptionFromLevelDescriptions_Public_Static_String_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677797);
			QualityDescriptionHelper.NativeMethodInfoPtr_AddLevelDescription_Public_Static_String_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677798);
			QualityDescriptionHelper.NativeMethodInfoPtr_GetLevelDescriptionText_Public_Static_String_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677799);
			QualityDescriptionHelper.NativeMethodInfoPtr_GetVariableValue_Public_Static_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677800);
			QualityDescriptionHelper.NativeMethodInfoPtr_RemoveVariableValue_Public_Static_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677801);
			QualityDescriptionHelper.NativeMethodInfoPtr_AddVariableValue_Public_Static_String_String_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677802);
			QualityDescriptionHelper.NativeMethodInfoPtr_AddVariable_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677803);
			QualityDescriptionHelper.NativeMethodInfoPtr_RemoveVariable_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677804);
			QualityDescriptionHelper.NativeMethodInfoPtr_GetVariableDescriptions_Public_Static_Dictionary_2_String_IEnumerable_1_QualityVariableDescription_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677805);
			QualityDescriptionHelper.NativeMethodInfoPtr_GetLevelDescriptions_Public_Static_IEnumerable_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677806);
			QualityDescriptionHelper.NativeMethodInfoPtr_GetLevelDescriptionsForOldFormat_Public_Static_IEnumerable_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677807);
			QualityDescriptionHelper.NativeMethodInfoPtr_GetLevelDescriptionForOldFormatAsString_Public_Static_String_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677808);
			QualityDescriptionHelper.NativeMethodInfoPtr_ConvertOldFormatDescriptionStringToNewFormatString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677809);
			QualityDescriptionHelper.NativeMethodInfoPtr_ConvertOldFormatQualityVariableDescriptionStringToNewFormatString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677810);
			QualityDescriptionHelper.NativeMethodInfoPtr_ConvertNewFormatDescriptionStringToOldFormatString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677811);
			QualityDescriptionHelper.NativeMethodInfoPtr_ConvertNewFormatQualityVariableDescriptionStringToOldFormatString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677812);
			QualityDescriptionHelper.NativeMethodInfoPtr_FormatAndConvertToJsonFromNewToOld_Private_Static_String_Dictionary_2_String_IEnumerable_1_QualityVariableDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677813);
			QualityDescriptionHelper.NativeMethodInfoPtr_FormatAndSerializeToJson_Private_Static_String_Dictionary_2_String_IEnumerable_1_QualityVariableDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677814);
			QualityDescriptionHelper.NativeMethodInfoPtr_FormatAndSerializeToJson_Private_Static_String_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677815);
			QualityDescriptionHelper.NativeMethodInfoPtr_DeserialiseAndFormatFromJson_Public_Static_List_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677816);
			QualityDescriptionHelper.NativeMethodInfoPtr_DeserialiseAndFormatFromJsonForOld_Public_Static_Dictionary_2_String_IEnumerable_1_QualityVariableDescription_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, 100677817);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without allocating anything or running a
		/// native constructor. The static field getters below rely on the same pattern when a
		/// non-zero pointer comes back from the runtime.
		/// </summary>
		public QualityDescriptionHelper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wrapper for a nested native generic type that carries one int field, level. The static
		/// constructor closes the native type over T, so each distinct T gets its own class pointer
		/// and its own field and method handles.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedName("Priderel.Core.ExtensionMethods.QualityDescriptionHelper/<>c__DisplayClass0_0`1")]
		public sealed class __c__DisplayClass0_0<T> : Il2CppSystem.Object where T : QualityDescription, new()
		{
			/// <summary>
			/// Allocates a fresh native instance through the pointer constructor, then invokes the
			/// native parameterless constructor on it. Any native exception reported back is
			/// rethrown as a managed one before the wrapper can be used.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass0_0<T>>.NativeClassPtr))
			{
				// The runtime sets this to a non-zero exception pointer if the native constructor
				// throws.
				IntPtr value = default(IntPtr);
				// The native constructor takes no arguments, so no argument array is supplied.
				void** obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QualityDescriptionHelper.__c__DisplayClass0_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass0_0<T>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the native int in place, at the object's base address plus the
			/// offset of the field handle resolved in the static constructor. A write is therefore
			/// visible at once to anything else reading the same native object.
			/// </summary>
			public unsafe int level
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QualityDescriptionHelper.__c__DisplayClass0_0<T>.NativeFieldInfoPtr_level));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QualityDescriptionHelper.__c__DisplayClass0_0<T>.NativeFieldInfoPtr_level)) = value;
				}
			}

			/// <summary>
			/// Finds the open nested type by its name under the outer class, then builds a closed
			/// generic type from it with T's native type as the single argument, and stores that
			/// class pointer. This step reads T's class pointer from its store, so T must already
			/// have its native class registered.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass0_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, "<>c__DisplayClass0_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Initialisation and the field and method lookups that follow all use the closed
				// class, so the offset of level is the one for this particular T.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass0_0<T>>.NativeClassPtr);
				QualityDescriptionHelper.__c__DisplayClass0_0<T>.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass0_0<T>>.NativeClassPtr, "level");
				QualityDescriptionHelper.__c__DisplayClass0_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass0_0<T>>.NativeClassPtr, 100681488);
				QualityDescriptionHelper.__c__DisplayClass0_0<T>.NativeMethodInfoPtr__GetQualityDescription_b__0_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass0_0<T>>.NativeClassPtr, 100681489);
			}

			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_level;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetQualityDescription_b__0_Internal_Boolean_T_0;
		}

		/// <summary>
		/// Wrapper for a second nested native generic type, closed over T in the same way as the
		/// one above. It carries a single field of type T named qualityDescription.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedName("Priderel.Core.ExtensionMethods.QualityDescriptionHelper/<>c__DisplayClass1_0`1")]
		public sealed class __c__DisplayClass1_0<T> : Il2CppSystem.Object where T : QualityDescription, new()
		{
			[CallerCount(80)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass1_0<T>>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				void** obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QualityDescriptionHelper.__c__DisplayClass1_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass1_0<T>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only property. It takes the address of the field slot and hands it to
			/// PointerToValueGeneric, which produces a T wrapper. There is no setter, so the stored
			/// reference cannot be replaced through this wrapper.
			/// </summary>
			public unsafe T qualityDescription
			{
				get
				{
					IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QualityDescriptionHelper.__c__DisplayClass1_0<T>.NativeFieldInfoPtr_qualityDescription));
					return IL2CPP.PointerToValueGeneric<T>(pointer, true, false);
				}
			}

			/// <summary>
			/// Follows the same steps as the first generic wrapper: resolve the nested type by
			/// name, close it over T, initialise it, then look up the field by name and the methods
			/// by token.
			/// </summary>
			static __c__DisplayClass1_0()
			{
				Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass1_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, "<>c__DisplayClass1_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass1_0<T>>.NativeClassPtr);
				QualityDescriptionHelper.__c__DisplayClass1_0<T>.NativeFieldInfoPtr_qualityDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass1_0<T>>.NativeClassPtr, "qualityDescription");
				QualityDescriptionHelper.__c__DisplayClass1_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass1_0<T>>.NativeClassPtr, 100681493);
				QualityDescriptionHelper.__c__DisplayClass1_0<T>.NativeMethodInfoPtr__RemoveLevelDescriptionFromLevelDescriptions_b__0_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass1_0<T>>.NativeClassPtr, 100681494);
			}

			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_qualityDescription;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RemoveLevelDescriptionFromLevelDescriptions_b__0_Internal_Boolean_T_0;
		}

		/// <summary>
		/// Wrapper for a nested native generic type whose state lives in two static fields, exposed
		/// as __9 and __9__0_1. Like the other generic wrappers, it is resolved separately for each
		/// T.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedName("Priderel.Core.ExtensionMethods.QualityDescriptionHelper/<>c__0`1")]
		[Serializable]
		public sealed class __c__0<T> : Il2CppSystem.Object where T : QualityDescription, new()
		{
			/// <summary>
			/// Copies the static field's pointer value into a local through
			/// il2cpp_field_static_get_value. A zero pointer yields null instead of a wrapper
			/// around nothing. Every non-null read constructs a new wrapper object, so two reads
			/// never give the same managed reference, even when the native object is the same.
			/// </summary>
			public static unsafe QualityDescriptionHelper.__c__0<T> __9
			{
				get
				{
					IntPtr pointer = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(QualityDescriptionHelper.__c__0<T>.NativeFieldInfoPtr___9, (void*)(&pointer));
					IntPtr intPtr = pointer;
					QualityDescriptionHelper.__c__0<T> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new QualityDescriptionHelper.__c__0<T>(intPtr);
					}
					return result;
				}
				// Writes the given wrapper's native pointer into the static field, so native code
				// that reads the field sees the new object.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(QualityDescriptionHelper.__c__0<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same read and write pattern as __9, for a static field that holds a native
			/// Func&lt;T, int&gt; delegate. A zero pointer reads back as null.
			/// </summary>
			public static unsafe Il2CppSystem.Func<T, int> __9__0_1
			{
				get
				{
					IntPtr pointer = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(QualityDescriptionHelper.__c__0<T>.NativeFieldInfoPtr___9__0_1, (void*)(&pointer));
					IntPtr intPtr = pointer;
					Il2CppSystem.Func<T, int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<T, int>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(QualityDescriptionHelper.__c__0<T>.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native instance and runs its native parameterless constructor. A
			/// reported native exception is rethrown here.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityDescriptionHelper.__c__0<T>>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				void** obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QualityDescriptionHelper.__c__0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// The static field handles are looked up by their native names, angle brackets
			/// included. Those names differ from the managed property names that expose them, so
			/// renaming a property is harmless but the strings here must not change.
			/// </summary>
			static __c__0()
			{
				Il2CppClassPointerStore<QualityDescriptionHelper.__c__0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, "<>c__0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityDescriptionHelper.__c__0<T>>.NativeClassPtr);
				QualityDescriptionHelper.__c__0<T>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDescriptionHelper.__c__0<T>>.NativeClassPtr, "<>9");
				QualityDescriptionHelper.__c__0<T>.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDescriptionHelper.__c__0<T>>.NativeClassPtr, "<>9__0_1");
				QualityDescriptionHelper.__c__0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c__0<T>>.NativeClassPtr, 100681491);
				QualityDescriptionHelper.__c__0<T>.NativeMethodInfoPtr__GetQualityDescription_b__0_1_Internal_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c__0<T>>.NativeClassPtr, 100681492);
			}

			public __c__0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QualityDescriptionHelper.__c__0<T>>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetQualityDescription_b__0_1_Internal_Int32_T_0;
		}

		/// <summary>
		/// Non-generic wrapper with one int field, level, and one instance method that takes a
		/// QualityVariableDescription and returns a bool. Because it has no type parameter, its
		/// static constructor takes the nested class pointer directly instead of building a generic
		/// type.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedName("Priderel.Core.ExtensionMethods.QualityDescriptionHelper/<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			[CallerCount(1663)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				void** obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QualityDescriptionHelper.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Passes x as the only native argument, invokes the native method on this object,
			/// rethrows any native exception, and then unboxes the returned object to get the bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetVariableValue_b__1(QualityVariableDescription x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// A one-slot argument array on the stack is enough here, because the runtime reads
				// it only during the invoke call. The slot holds x's native pointer, not the
				// managed wrapper.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QualityDescriptionHelper.__c__DisplayClass4_0.NativeMethodInfoPtr__GetVariableValue_b__1_Internal_Boolean_QualityVariableDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The runtime hands back the bool boxed as an object, so the value is read through
				// the unboxed data pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass4_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the native int directly at the runtime-reported offset, in the same
			/// way as level on the generic wrapper.
			/// </summary>
			public unsafe int level
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QualityDescriptionHelper.__c__DisplayClass4_0.NativeFieldInfoPtr_level));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QualityDescriptionHelper.__c__DisplayClass4_0.NativeFieldInfoPtr_level)) = value;
				}
			}

			/// <summary>
			/// The nested class is looked up by name under the outer class's pointer. Reaching this
			/// class therefore also runs the outer class's static constructor first.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				// Because this type is not generic, no closed type has to be built; the nested
				// lookup's result is already the class that gets initialised and searched for
				// handles.
				Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass4_0>.NativeClassPtr);
				QualityDescriptionHelper.__c__DisplayClass4_0.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass4_0>.NativeClassPtr, "level");
				QualityDescriptionHelper.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass4_0>.NativeClassPtr, 100681495);
				QualityDescriptionHelper.__c__DisplayClass4_0.NativeMethodInfoPtr__GetVariableValue_b__1_Internal_Boolean_QualityVariableDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass4_0>.NativeClassPtr, 100681496);
			}

			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_level;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetVariableValue_b__1_Internal_Boolean_QualityVariableDescription_0;
		}
	}
}
