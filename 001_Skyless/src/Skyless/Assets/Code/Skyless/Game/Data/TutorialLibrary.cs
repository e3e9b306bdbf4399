/*
 * A scriptable asset that holds a native list of tutorials. Its managed accessors read and write
 * that list in the native object's memory and forward the seen and unseen queries to the native
 * implementation. The static constructor resolves the class, the field handle and three method
 * handles, and every accessor depends on them. A nested helper type carries an ids list and a
 * yes/no test over a single tutorial, tied by name to the unseen query. Both queries return null
 * whenever the native side hands back no list.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
	[Serializable]
	public class TutorialLibrary : ScriptableObject
	{
		public unsafe Il2CppSystem.Collections.Generic.List<Tutorial> Tutorials
		{
			get
			{
				// The field's byte offset, taken from its handle, is added to the object's base
				// address; with an offset of 24 this reads the pointer stored 24 bytes past the
				// object's start.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialLibrary.NativeFieldInfoPtr_Tutorials));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer means the native field holds no list, which is reported as null.
				bool flag = intPtr2 == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<Tutorial> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around whatever pointer the field currently
					// holds; nothing is cached on the managed side.
					result = new Il2CppSystem.Collections.Generic.List<Tutorial>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier because an object
				// reference is written into a heap object; a plain pointer write could leave the
				// collector unaware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialLibrary.NativeFieldInfoPtr_Tutorials)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dispatched through the object's virtual slot using this class's own method handle. The
		/// single ids argument travels by pointer in a one-slot array, and a zero result becomes
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117868, XrefRangeEnd = 117876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<Tutorial> ReturnUnseenTutorials(Il2CppSystem.Collections.Generic.List<int> ids)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialLibrary.NativeMethodInfoPtr_ReturnUnseenTutorials_Public_Virtual_Final_New_List_1_Tutorial_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Runs before the result pointer is inspected, so a native failure never reaches the
			// wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<Tutorial> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Tutorial>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Mirrors ReturnUnseenTutorials with the seen-query handle; native exceptions are rethrown
		/// before the result is wrapped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117876, XrefRangeEnd = 117887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<Tutorial> ReturnSeenTutorials(Il2CppSystem.Collections.Generic.List<int> ids)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialLibrary.NativeMethodInfoPtr_ReturnSeenTutorials_Public_Virtual_Final_New_List_1_Tutorial_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<Tutorial> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Tutorial>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// First allocates a fresh native object of this class through the chained constructor,
		/// then runs the native parameterless constructor on it. The argument array is null because
		/// there are no arguments.
		/// </summary>
		[CallerCount(23)]
		public unsafe TutorialLibrary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialLibrary>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TutorialLibrary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// A failure in the native constructor is rethrown here, after the native object has
			// already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static TutorialLibrary()
		{
			Il2CppClassPointerStore<TutorialLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "TutorialLibrary");
			// Runs the native class initialisation before the field and method handles are fetched
			// and later used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialLibrary>.NativeClassPtr);
			// The field is fetched by name, whereas the three methods are fetched by metadata
			// token.
			TutorialLibrary.NativeFieldInfoPtr_Tutorials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialLibrary>.NativeClassPtr, "Tutorials");
			TutorialLibrary.NativeMethodInfoPtr_ReturnUnseenTutorials_Public_Virtual_Final_New_List_1_Tutorial_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialLibrary>.NativeClassPtr, 100672719);
			TutorialLibrary.NativeMethodInfoPtr_ReturnSeenTutorials_Public_Virtual_Final_New_List_1_Tutorial_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialLibrary>.NativeClassPtr, 100672720);
			TutorialLibrary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialLibrary>.NativeClassPtr, 100672721);
		}

		/// <summary>
		/// Wraps an existing native pointer; unlike the parameterless constructor, no native
		/// constructor runs.
		/// </summary>
		public TutorialLibrary(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialLibrary>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once in the static constructor and read by both Tutorials accessors to locate the
		/// field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Tutorials;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnUnseenTutorials_Public_Virtual_Final_New_List_1_Tutorial_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnSeenTutorials_Public_Virtual_Final_New_List_1_Tutorial_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Pairs an ids list with a boolean test over one Tutorial whose native method name ties it
		/// to ReturnUnseenTutorials. Its class handle is found as a nested type of the outer class.
		/// </summary>
		[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Data.TutorialLibrary/<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Uses the same offset read and write-barrier store as Tutorials, but against this
			/// type's own field handle; a zero pointer reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> ids
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialLibrary.__c__DisplayClass1_0.NativeFieldInfoPtr_ids));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					bool flag = intPtr2 == IntPtr.Zero;
					Il2CppSystem.Collections.Generic.List<int> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialLibrary.__c__DisplayClass1_0.NativeFieldInfoPtr_ids)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native instance and runs its native constructor with no arguments, so
			/// ids is not supplied here.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TutorialLibrary.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117866, XrefRangeEnd = 117868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ReturnUnseenTutorials_b__0(Tutorial x)
			{
				// The single Tutorial argument is passed by pointer in a one-slot array, as in the
				// outer queries.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				// Invoked directly by handle, with no virtual lookup, since the type is sealed.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TutorialLibrary.__c__DisplayClass1_0.NativeMethodInfoPtr__ReturnUnseenTutorials_b__0_Internal_Boolean_Tutorial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed bool; the value is read from inside the box. The
				// exception check above runs first, so a failed call never reaches this unbox.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			static __c__DisplayClass1_0()
			{
				// Looked up inside the outer class's native class rather than by assembly and
				// namespace, so it relies on the outer class handle.
				Il2CppClassPointerStore<TutorialLibrary.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialLibrary>.NativeClassPtr, "<>c__DisplayClass1_0");
				// Native class initialisation runs before the field and method handles below are
				// fetched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialLibrary.__c__DisplayClass1_0>.NativeClassPtr);
				TutorialLibrary.__c__DisplayClass1_0.NativeFieldInfoPtr_ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialLibrary.__c__DisplayClass1_0>.NativeClassPtr, "ids");
				TutorialLibrary.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialLibrary.__c__DisplayClass1_0>.NativeClassPtr, 100680825);
				TutorialLibrary.__c__DisplayClass1_0.NativeMethodInfoPtr__ReturnUnseenTutorials_b__0_Internal_Boolean_Tutorial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialLibrary.__c__DisplayClass1_0>.NativeClassPtr, 100680826);
			}

			public __c__DisplayClass1_0(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialLibrary.__c__DisplayClass1_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Set once in the static constructor and used by both ids accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ids;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle invoked by the per-tutorial test.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ReturnUnseenTutorials_b__0_Internal_Boolean_Tutorial_0;
		}
	}
}
