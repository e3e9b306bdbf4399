/*
 * Wraps a native IL2CPP enumerator over a dictionary's value collection so managed code can read
 * and write its fields. The static constructor first builds the closed generic Enumerator type
 * from TKey and TValue and initializes the native class. It then looks up each field info pointer
 * by name and each method info pointer by token. Every property finds its field by adding that
 * field's offset to the wrapped object's native address, so each access goes through pointers set
 * up once per closed generic type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Rewired.Utils.Classes.Data
{
	public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
	{
		public sealed partial class ValueCollection : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object: the pointer goes straight to the base class, and
			/// nothing is allocated here.
			/// </summary>
			public ValueCollection(IntPtr pointer) : base(pointer)
			{
			}

			public sealed partial class Enumerator : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Turns the class pointer saved by the static constructor into a runtime Type
				/// object.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Enumerator>.NativeClassPtr));

				/// <summary>
				/// The wrapper is built with the dictionary's own type arguments,
				/// ADictionary&lt;TKey, TValue&gt;, the one the enumerator is bound to.
				/// </summary>
				public unsafe ADictionary<TKey, TValue> SourceDictionary
				{
					get
					{
						// The field address is the object's native base plus the field offset, so
						// a base of 0x1000 and an offset of 0x10 read the slot at 0x1010.
						IntPtr arg = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI));
						IntPtr ptr = *(IntPtr*)(void*)arg;
						// A zero slot yields null, and any other value yields a new wrapper around
						// the same native dictionary on each read.
						return (ptr == IntPtr.Zero) ? null : new ADictionary<TKey, TValue>(ptr);
					}
					set
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through the GC write barrier because the slot holds a managed
						// reference. The value uses Il2CppObjectBaseToPtr, not the NotNull form
						// applied to this.
						IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Version
				{
					get
					{
						IntPtr arg = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VGMwQAAUsEtRoZoGTGmdiZBzEkMh));
						// Reads the int stored inline in the field; the setter below writes it
						// directly, with no barrier, since an int holds no reference.
						return *(int*)(void*)arg;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VGMwQAAUsEtRoZoGTGmdiZBzEkMh)) = value;
					}
				}

				public unsafe int Index
				{
					get
					{
						// Same inline int access as Version, using its own field offset.
						IntPtr arg = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MANdSabEGbbKOXinXEPjqJJvgSuf));
						return *(int*)(void*)arg;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MANdSabEGbbKOXinXEPjqJJvgSuf)) = value;
					}
				}

				public unsafe TKey CurrentKey
				{
					get
					{
						IntPtr obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VozGOOusEuODYVCJeqPSliMVnqc));
						// isFieldPointer marks obj as the field's address rather than an object,
						// and valueTypeWouldBeBoxed false means a value-type key is read inline
						// rather than unboxed.
						return IL2CPP.PointerToValueGeneric<TKey>(obj, isFieldPointer: true, valueTypeWouldBeBoxed: false);
					}
				}

				/// <summary>
				/// Field info handles, filled once by the static constructor; their offsets are
				/// read again on every property access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI;

				private static readonly IntPtr NativeFieldInfoPtr_MANdSabEGbbKOXinXEPjqJJvgSuf;

				private static readonly IntPtr NativeFieldInfoPtr_VGMwQAAUsEtRoZoGTGmdiZBzEkMh;

				private static readonly IntPtr NativeFieldInfoPtr_VozGOOusEuODYVCJeqPSliMVnqc;

				/// <summary>
				/// Native method handles, resolved by metadata token in the static constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_0;

				private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				static Enumerator()
				{
					// Finds the nested type named Enumerator under ValueCollection's class and
					// closes it over the native classes of TKey and TValue. It stores the result
					// as this wrapper's class pointer, so ValueCollection's class pointer must
					// already be set.
					Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
					})).TypeHandle.value);
					// Initializes the class before its fields and methods are looked up.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
					// Field handles are looked up by their exact native names, which must match
					// the runtime class.
					NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "iETbuWdYwAkzcJDGRlgWEGLuYFGI");
					NativeFieldInfoPtr_VGMwQAAUsEtRoZoGTGmdiZBzEkMh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "VGMwQAAUsEtRoZoGTGmdiZBzEkMh");
					NativeFieldInfoPtr_MANdSabEGbbKOXinXEPjqJJvgSuf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "MANdSabEGbbKOXinXEPjqJJvgSuf");
					NativeFieldInfoPtr_VozGOOusEuODYVCJeqPSliMVnqc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "VozGOOusEuODYVCJeqPSliMVnqc");
					// Each handle comes from a fixed token within the closed Enumerator class.
					NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674499u);
					NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674500u);
					NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674501u);
					NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674502u);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674503u);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674504u);
				}

				/// <summary>
				/// Wraps a native pointer to an existing enumerator value.
				/// </summary>
				public Enumerator(IntPtr a)
					: base(a)
				{
				}
			}
		}

		/// <summary>
		/// Holds one static native pointer per closed type. Its own parameter named TKey is
		/// separate from the dictionary's TKey.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_StaticVoidObjectString<TKey>
		{
			internal static IntPtr Pointer;
		}
	}
}
