/*
 * Lets managed code reach two nested native runtime classes of QualityDescriptionHelper: one that
 * holds a static instance and a set of static Func delegate fields, and one that carries a "level"
 * field and two bool predicates over QualityVariableDescription. Each static constructor first
 * resolves and initializes the native class pointer, then looks up field and method handles into
 * static IntPtr fields; every accessor and invoke below relies on those handles being set first.
 * Property getters copy a native static field into a local pointer and wrap it in a fresh managed
 * object, returning null for zero; setters write the native pointer of the given object back.
 * Method calls pass arguments through a stackalloc pointer array to il2cpp_runtime_invoke, rethrow
 * any native exception, then unbox the result.
 */
using System;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.ExtensionMethods
{
	public abstract partial class QualityDescriptionHelper : Il2CppSystem.Object
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Order matters here: the class pointer must be stored before any field or method
			/// lookup because every later call takes it as input, and il2cpp_runtime_class_init
			/// runs the native static initializer before any static field is read or written
			/// through the handles below. The lookup reads the outer QualityDescriptionHelper class
			/// pointer, so that pointer has to be resolved already.
			/// </summary>
			static __c()
			{
				// Finds the nested native class by its exact native name under the outer class
				// pointer, then caches it in the per-type pointer store that all members of this
				// wrapper read from.
				Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr);
				// Field handles are looked up by their exact native names, angle brackets
				// included, so a name here that does not match the loaded class leaves the
				// matching property without a usable handle.
				QualityDescriptionHelper.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, "<>9");
				QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, "<>9__4_0");
				QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, "<>9__4_2");
				QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, "<>9__9_0");
				QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, "<>9__17_0");
				QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, "<>9__17_1");
				QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, "<>9__18_0");
				QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__18_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, "<>9__18_2");
				QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__18_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, "<>9__18_3");
				QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, "<>9__18_1");
				QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, "<>9__21_0");
				QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__21_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, "<>9__21_2");
				QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, "<>9__21_1");
				// Method handles are resolved by numeric metadata token rather than by name, so
				// each token must match the native metadata that is actually loaded.
				QualityDescriptionHelper.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, 100681498);
				// Each handle name records the native method it targets together with its return
				// and parameter types. That signature matches the delegate property with the same
				// suffix. For example, the handle here returns Int32 from a
				// QualityVariableDescription, just as the Func<QualityVariableDescription, int>
				// behind __9__4_0 does.
				QualityDescriptionHelper.__c.NativeMethodInfoPtr__GetVariableValue_b__4_0_Internal_Int32_QualityVariableDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, 100681499);
				QualityDescriptionHelper.__c.NativeMethodInfoPtr__GetVariableValue_b__4_2_Internal_String_QualityVariableDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, 100681500);
				QualityDescriptionHelper.__c.NativeMethodInfoPtr__GetVariableDescriptions_b__9_0_Internal_String_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, 100681501);
				QualityDescriptionHelper.__c.NativeMethodInfoPtr__FormatAndConvertToJsonFromNewToOld_b__17_0_Internal_String_KeyValuePair_2_String_IEnumerable_1_QualityVariableDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, 100681502);
				QualityDescriptionHelper.__c.NativeMethodInfoPtr__FormatAndConvertToJsonFromNewToOld_b__17_1_Internal_String_KeyValuePair_2_String_IEnumerable_1_QualityVariableDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, 100681503);
				QualityDescriptionHelper.__c.NativeMethodInfoPtr__FormatAndSerializeToJson_b__18_0_Internal_String_KeyValuePair_2_String_IEnumerable_1_QualityVariableDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, 100681504);
				// This handle maps a KeyValuePair<string, IEnumerable<QualityVariableDescription>>
				// to a Dictionary<int, string>, which is the same shape as the __9__18_1 delegate
				// property further down.
				QualityDescriptionHelper.__c.NativeMethodInfoPtr__FormatAndSerializeToJson_b__18_1_Internal_Dictionary_2_Int32_String_KeyValuePair_2_String_IEnumerable_1_QualityVariableDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, 100681505);
				QualityDescriptionHelper.__c.NativeMethodInfoPtr__FormatAndSerializeToJson_b__18_2_Internal_Int32_QualityVariableDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, 100681506);
				QualityDescriptionHelper.__c.NativeMethodInfoPtr__FormatAndSerializeToJson_b__18_3_Internal_String_QualityVariableDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, 100681507);
				// The three handles for index 21 go the other way from index 18: they start from
				// Dictionary<int, string> pairs and produce strings, QualityVariableDescription
				// sequences or single QualityVariableDescription values.
				QualityDescriptionHelper.__c.NativeMethodInfoPtr__DeserialiseAndFormatFromJsonForOld_b__21_0_Internal_String_KeyValuePair_2_String_Dictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, 100681508);
				QualityDescriptionHelper.__c.NativeMethodInfoPtr__DeserialiseAndFormatFromJsonForOld_b__21_1_Internal_IEnumerable_1_QualityVariableDescription_KeyValuePair_2_String_Dictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, 100681509);
				QualityDescriptionHelper.__c.NativeMethodInfoPtr__DeserialiseAndFormatFromJsonForOld_b__21_2_Internal_QualityVariableDescription_KeyValuePair_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr, 100681510);
			}

			/// <summary>
			/// Wraps an already existing native object pointer without allocating anything on the
			/// native side; the property getters use it to turn raw pointers into managed objects.
			/// </summary>
			public __c(IntPtr value) : base(value)
			{
			}

			/// <summary>
			/// Builds the runtime Type object from the cached native class pointer, so it depends
			/// on the static constructor having stored that pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QualityDescriptionHelper.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Gives access to the native static field that holds an instance of this same class.
			/// Each read builds a new managed wrapper, so two reads of the same native object are
			/// not reference-equal in managed code.
			/// </summary>
			public static unsafe QualityDescriptionHelper.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The native call writes the pointer-sized field value into the local through
					// its address, which is why the property is marked unsafe.
					IL2CPP.il2cpp_field_static_get_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					QualityDescriptionHelper.__c result;
					// A zero pointer means the native field is unset, and the getter reports that
					// as null instead of wrapping an empty pointer.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new QualityDescriptionHelper.__c(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the native pointer behind the given managed object into the static
					// field. The managed wrapper itself is not kept, only the address it refers
					// to.
					IL2CPP.il2cpp_field_static_set_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes a static delegate field of type Func&lt;QualityVariableDescription, int&gt;.
			/// It uses the same read-wrap-or-null and write-pointer pattern as __9, with a new
			/// wrapper built on each read.
			/// </summary>
			public static unsafe Il2CppSystem.Func<QualityVariableDescription, int> __9__4_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<QualityVariableDescription, int> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The delegate wrapper is constructed around the raw native pointer, so
						// invoking it calls into the native delegate rather than any managed code.
						result = new Il2CppSystem.Func<QualityVariableDescription, int>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__4_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field that turns a QualityVariableDescription into a string. It has the
			/// same signature as the index-4 string handle resolved in the static constructor.
			/// </summary>
			public static unsafe Il2CppSystem.Func<QualityVariableDescription, string> __9__4_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__4_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<QualityVariableDescription, string> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<QualityVariableDescription, string>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__4_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field that takes a KeyValuePair&lt;string, Il2CppSystem.Object&gt; and
			/// returns a string. It is the only field here keyed by a general object value, in line
			/// with the index-9 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string> __9__9_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__9_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// First of the two index-17 delegate fields. Both take a KeyValuePair&lt;string,
			/// IEnumerable&lt;QualityVariableDescription&gt;&gt; and return a string, so they can
			/// only be told apart by which native field handle they use.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<QualityVariableDescription>>, string> __9__17_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__17_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<QualityVariableDescription>>, string> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<QualityVariableDescription>>, string>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__17_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Shares its delegate type with __9__17_0 and __9__18_0. Assigning one of them to
			/// another compiles without error, but each reads and writes its own native field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<QualityVariableDescription>>, string> __9__17_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__17_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<QualityVariableDescription>>, string> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<QualityVariableDescription>>, string>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__17_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Index-18 string selector over the same KeyValuePair shape as the index-17 delegates.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<QualityVariableDescription>>, string> __9__18_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__18_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<QualityVariableDescription>>, string> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<QualityVariableDescription>>, string>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__18_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same Func&lt;QualityVariableDescription, int&gt; type as __9__4_0, backed by the
			/// separate index-18 native field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<QualityVariableDescription, int> __9__18_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__18_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<QualityVariableDescription, int> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<QualityVariableDescription, int>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__18_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Index-18 counterpart of __9__4_2, producing a string from a
			/// QualityVariableDescription.
			/// </summary>
			public static unsafe Il2CppSystem.Func<QualityVariableDescription, string> __9__18_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__18_3, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<QualityVariableDescription, string> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<QualityVariableDescription, string>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__18_3, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Builds a Dictionary&lt;int, string&gt; from one KeyValuePair of a name and its
			/// QualityVariableDescription sequence. Its return type is what the index-21 delegates
			/// take apart again.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<QualityVariableDescription>>, Il2CppSystem.Collections.Generic.Dictionary<int, string>> __9__18_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__18_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<QualityVariableDescription>>, Il2CppSystem.Collections.Generic.Dictionary<int, string>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<QualityVariableDescription>>, Il2CppSystem.Collections.Generic.Dictionary<int, string>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__18_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the string out of a KeyValuePair&lt;string, Dictionary&lt;int, string&gt;&gt;,
			/// the input shape that the index-21 handles start from.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.Dictionary<int, string>>, string> __9__21_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__21_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.Dictionary<int, string>>, string> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.Dictionary<int, string>>, string>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__21_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Turns a single int-and-string pair into one QualityVariableDescription, which is the
			/// inverse in type of the int and string selectors at indices 4 and 18.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, string>, QualityVariableDescription> __9__21_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__21_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, string>, QualityVariableDescription> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, string>, QualityVariableDescription>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__21_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Expands a named Dictionary&lt;int, string&gt; into a sequence of
			/// QualityVariableDescription. It is declared after __9__21_2, while its handle is
			/// resolved before that one in the static constructor.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.Dictionary<int, string>>, Il2CppSystem.Collections.Generic.IEnumerable<QualityVariableDescription>> __9__21_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__21_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.Dictionary<int, string>>, Il2CppSystem.Collections.Generic.IEnumerable<QualityVariableDescription>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.Dictionary<int, string>>, Il2CppSystem.Collections.Generic.IEnumerable<QualityVariableDescription>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(QualityDescriptionHelper.__c.NativeFieldInfoPtr___9__21_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("Priderel.Core.ExtensionMethods.QualityDescriptionHelper/<>c__DisplayClass5_0")]
		public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native object of this class and then runs its native parameterless
			/// constructor on it. Allocation and construction are separate steps, so the object
			/// exists natively before the constructor body runs.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass5_0>.NativeClassPtr))
			{
				// The exception slot starts as zero. il2cpp_runtime_invoke fills it only when the
				// native code throws, and the next call turns a non-zero slot into a managed
				// exception.
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(QualityDescriptionHelper.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native predicate on this instance with one QualityVariableDescription and
			/// returns its bool result. The instance can carry state in its native "level" field,
			/// so the result may depend on more than x.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _RemoveVariableValue_b__0(QualityVariableDescription x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// A one-element pointer array on the stack holds the single argument. It is passed
				// as void** because the native invoke takes an array of argument pointers.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QualityDescriptionHelper.__c__DisplayClass5_0.NativeMethodInfoPtr__RemoveVariableValue_b__0_Internal_Boolean_QualityVariableDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns the bool as a boxed object. Unboxing gives a pointer to
				// the raw value, which is read as a bool. If the call threw, the line above raises
				// the exception first and this line is never reached.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Second predicate with the same QualityVariableDescription-to-bool shape and calling
			/// sequence as the first. It targets a different native method handle and runs on the
			/// same instance state.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _RemoveVariableValue_b__1(QualityVariableDescription x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QualityDescriptionHelper.__c__DisplayClass5_0.NativeMethodInfoPtr__RemoveVariableValue_b__1_Internal_Boolean_QualityVariableDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves this nested class under the outer class pointer and runs its native static
			/// initialization. It then caches the handle for the "level" field and the method
			/// handles for the constructor and both predicates, all of which the instance members
			/// above read.
			/// </summary>
			static __c__DisplayClass5_0()
			{
				Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QualityDescriptionHelper>.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass5_0>.NativeClassPtr);
				// Only a field handle is stored here for "level"; the value itself lives in each
				// native instance and is read through this handle.
				QualityDescriptionHelper.__c__DisplayClass5_0.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass5_0>.NativeClassPtr, "level");
				QualityDescriptionHelper.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass5_0>.NativeClassPtr, 100681511);
				QualityDescriptionHelper.__c__DisplayClass5_0.NativeMethodInfoPtr__RemoveVariableValue_b__0_Internal_Boolean_QualityVariableDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass5_0>.NativeClassPtr, 100681512);
				QualityDescriptionHelper.__c__DisplayClass5_0.NativeMethodInfoPtr__RemoveVariableValue_b__1_Internal_Boolean_QualityVariableDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDescriptionHelper.__c__DisplayClass5_0>.NativeClassPtr, 100681513);
			}

			/// <summary>
			/// Native field handle for the instance's "level" value. It is set once by the static
			/// constructor and is readonly from then on.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_level;

			/// <summary>
			/// Handle for the native constructor that the public parameterless constructor invokes
			/// after allocating the object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the first predicate. It is resolved by token, so it must match the loaded
			/// metadata for _RemoveVariableValue_b__0 to call the right native method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__RemoveVariableValue_b__0_Internal_Boolean_QualityVariableDescription_0;

			/// <summary>
			/// Handle for the second predicate, used only by _RemoveVariableValue_b__1 and resolved
			/// in the same way as the first.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__RemoveVariableValue_b__1_Internal_Boolean_QualityVariableDescription_0;
		}
	}
}
