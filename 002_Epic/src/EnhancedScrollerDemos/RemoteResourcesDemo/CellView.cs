/*
 * Exposes a native IL2CPP scroller cell class and a nested native iterator class to managed code
 * by forwarding every field access and method call into the IL2CPP runtime. The static
 * constructors resolve the native class, field and method handles once, and every later access
 * depends on them. Each field-backed property reads or writes the native object's memory at the
 * offset IL2CPP reports for that field. Each method packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke and rethrows any native exception as a managed one. Object
 * references coming back from native code are wrapped in new managed wrappers, or become null when
 * the native pointer is zero.
 */
using System;
using EnhancedUI.EnhancedScroller;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

namespace EnhancedScrollerDemos.RemoteResourcesDemo
{
	/// <summary>
	/// Managed wrapper over a native cell object; it holds only the native pointer, and all state
	/// lives in the native fields reached through the handles below.
	/// </summary>
	public class CellView : EnhancedScrollerCellView
	{
		/// <summary>
		/// Converts the native class handle resolved in the static constructor into an
		/// Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle((IntPtr) IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CellView>.NativeClassPtr)); }
		}

		public unsafe Image cellImage
		{
			get
			{
				// The field's address is the native object's base address plus the field offset;
				// for example, a base of 0x1000 and an offset of 0x20 give a slot at 0x1020 that
				// holds the Image pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellView.NativeFieldInfoPtr_cellImage));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Image result;
				// A zero slot means the native field is unset, so null is returned instead of a
				// wrapper around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads give two distinct managed
					// objects over the same native Image.
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CellView.NativeFieldInfoPtr_cellImage));
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the IL2CPP collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset, wrap and write-barrier scheme as cellImage, applied to the Sprite field.
		/// </summary>
		public unsafe Sprite defaultSprite
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellView.NativeFieldInfoPtr_defaultSprite));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Sprite result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Sprite(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CellView.NativeFieldInfoPtr_defaultSprite));
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native Coroutine reference field; reads return null when the slot is zero,
		/// and writes go through the write barrier.
		/// </summary>
		public unsafe Coroutine _loadImageCoroutine
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellView.NativeFieldInfoPtr__loadImageCoroutine));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Coroutine result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Coroutine(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CellView.NativeFieldInfoPtr__loadImageCoroutine));
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native SetData on this cell's native object with the given Data.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55018, XrefRangeEnd = 55025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetData(Data data)
		{
			// Called only for its checks on this; the result is discarded and the pointer is
			// fetched again just before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot per parameter: SetData takes a single Data argument, so slot 0 holds
			// that argument's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The runtime fills exc when the native method throws; RaiseExceptionIfNecessary then
			// turns it into a managed exception, so failures surface after the call returns.
			IntPtr exc = default(IntPtr);
			IntPtr methodInfo = CellView.NativeMethodInfoPtr_SetData_Public_Void_Data_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke result is ignored because the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native LoadRemoteImage with the given Data and wraps the enumerator object it
		/// returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55025, XrefRangeEnd = 55030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator LoadRemoteImage(Data data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr exc = default(IntPtr);
			IntPtr methodInfo = CellView.NativeMethodInfoPtr_LoadRemoteImage_Public_IEnumerator_Data_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero return means the native method returned null, so no wrapper is made.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs the native ClearImage on this cell.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55030, XrefRangeEnd = 55031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearImage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method takes no parameters, so a null argument array is passed to the runtime.
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IntPtr methodInfo = CellView.NativeMethodInfoPtr_ClearImage_Public_Void_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native WillRecycle on this cell; like ClearImage it takes no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55031, XrefRangeEnd = 55032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WillRecycle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IntPtr methodInfo = CellView.NativeMethodInfoPtr_WillRecycle_Public_Void_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of the resolved class, binds this wrapper to it through
		/// the pointer constructor, and then runs the native parameterless constructor on it;
		/// allocation and construction are two separate steps.
		/// </summary>
		[CallerCount(128)]
		public unsafe CellView()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellView>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IntPtr methodInfo = CellView.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves every handle this wrapper needs; C# runs it before the first use of any static
		/// member or constructor of CellView.
		/// </summary>
		static CellView()
		{
			// The class handle must be resolved first, because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<CellView>.NativeClassPtr =
				IL2CPP.GetIl2CppClass(
				"Assembly-CSharp-firstpass.dll",
				"EnhancedScrollerDemos.RemoteResourcesDemo",
				"CellView");

			// Runs the native class's own static initialisation before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellView>.NativeClassPtr);
			// Fields are looked up by name within the resolved class; the returned handles are
			// later turned into byte offsets.
			CellView.NativeFieldInfoPtr_cellImage =
				IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CellView>.NativeClassPtr,
				"cellImage");

			CellView.NativeFieldInfoPtr_defaultSprite =
				IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CellView>.NativeClassPtr,
				"defaultSprite");

			CellView.NativeFieldInfoPtr__loadImageCoroutine =
				IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CellView>.NativeClassPtr,
				"_loadImageCoroutine");

			// Methods are found by metadata token within the resolved class rather than by name.
			CellView.NativeMethodInfoPtr_SetData_Public_Void_Data_0 =
				IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<CellView>.NativeClassPtr,
				100673918);

			CellView.NativeMethodInfoPtr_LoadRemoteImage_Public_IEnumerator_Data_0 =
				IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<CellView>.NativeClassPtr,
				100673919);

			CellView.NativeMethodInfoPtr_ClearImage_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<CellView>.NativeClassPtr,
				100673920);

			CellView.NativeMethodInfoPtr_WillRecycle_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<CellView>.NativeClassPtr,
				100673921);

			CellView.NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<CellView>.NativeClassPtr,
				100673922);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the getters
		/// above and the parameterless constructor both rely on it.
		/// </summary>
		public CellView(IntPtr pointer) :
			base(pointer)
		{
		}

		/// <summary>
		/// Field handle for cellImage, set once in the static constructor and converted to an
		/// offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cellImage;

		private static readonly IntPtr NativeFieldInfoPtr_defaultSprite;

		private static readonly IntPtr NativeFieldInfoPtr__loadImageCoroutine;

		/// <summary>
		/// Method handle passed to il2cpp_runtime_invoke by SetData; the handles below serve
		/// LoadRemoteImage, ClearImage, WillRecycle and the constructor in the same way.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Data_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadRemoteImage_Public_IEnumerator_Data_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearImage_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WillRecycle_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for a native iterator class nested in CellView, exposing its enumerator methods
		/// and the fields it keeps between steps.
		/// </summary>
		[ObfuscatedName("EnhancedScrollerDemos.RemoteResourcesDemo.CellView/<LoadRemoteImage>d__4")]
		public sealed class _LoadRemoteImage_d__4 : Il2CppSystem.Object
		{
			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr exc = default(IntPtr);
				// The handle is resolved against the object's runtime class, so the override on
				// the actual native object is the one invoked.
				IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CellView._LoadRemoteImage_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55007, XrefRangeEnd = 55014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr exc = default(IntPtr);
				// MoveNext goes through the same virtual-method resolution before invoking.
				IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CellView._LoadRemoteImage_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back the boolean boxed; it is unboxed and read as a bool,
				// which is true while the iterator has another step.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native generic Current getter and wraps a nonzero result; the non-generic
			/// Current below differs only in the getter handle it uses.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void** ptr = null;
					IntPtr exc = default(IntPtr);
					IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CellView._LoadRemoteImage_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55014, XrefRangeEnd = 55018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr exc = default(IntPtr);
				IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CellView._LoadRemoteImage_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same as the generic Current above, but through the non-generic IEnumerator getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void** ptr = null;
					IntPtr exc = default(IntPtr);
					IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CellView._LoadRemoteImage_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves this nested class and its handles; it reads CellView's class handle, so
			/// that handle must already be set.
			/// </summary>
			static _LoadRemoteImage_d__4()
			{
				// The nested class is looked up by name inside CellView's native class rather than
				// by assembly and namespace.
				Il2CppClassPointerStore<CellView._LoadRemoteImage_d__4>.NativeClassPtr = 
					IL2CPP.GetIl2CppNestedType(
					Il2CppClassPointerStore<CellView>.NativeClassPtr, 
					"<LoadRemoteImage>d__4");
				
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellView._LoadRemoteImage_d__4>.NativeClassPtr);
				// Each of these field lookups uses the nested class handle set just above, so
				// their order after it matters.
				CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr___1__state =
					IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<CellView._LoadRemoteImage_d__4>.NativeClassPtr, 
					"<>1__state");
				
				CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr___2__current =
					IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<CellView._LoadRemoteImage_d__4>.NativeClassPtr, 
					"<>2__current");
				
				CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr_data =
					IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<CellView._LoadRemoteImage_d__4>.NativeClassPtr, 
					"data");
				
				CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr___4__this =
					IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<CellView._LoadRemoteImage_d__4>.NativeClassPtr, 
					"<>4__this");
				
				CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr__path_5__2 =
					IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<CellView._LoadRemoteImage_d__4>.NativeClassPtr, 
					"<path>5__2");
				
				CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr__texture_5__3 =
					IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<CellView._LoadRemoteImage_d__4>.NativeClassPtr, 
					"<texture>5__3");
				
				CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr__webRequest_5__4 =
					IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<CellView._LoadRemoteImage_d__4>.NativeClassPtr, 
					"<webRequest>5__4");
				
				CellView._LoadRemoteImage_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
					IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<CellView._LoadRemoteImage_d__4>.NativeClassPtr, 
					100674949);
				
				// Method handles here are found by metadata token in the nested class, as in
				// CellView's static constructor.
				CellView._LoadRemoteImage_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<CellView._LoadRemoteImage_d__4>.NativeClassPtr, 
					100674950);
				
				CellView._LoadRemoteImage_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
					IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<CellView._LoadRemoteImage_d__4>.NativeClassPtr, 
					100674951);

				CellView._LoadRemoteImage_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
					IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<CellView._LoadRemoteImage_d__4>.NativeClassPtr, 
					100674952);
				
				CellView._LoadRemoteImage_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<CellView._LoadRemoteImage_d__4>.NativeClassPtr, 
					100674953);
				
				CellView._LoadRemoteImage_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
					IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<CellView._LoadRemoteImage_d__4>.NativeClassPtr, 
					100674954);
			}

			/// <summary>
			/// Wraps an existing native iterator object; the nested type offers no parameterless
			/// constructor, so this is its only constructor.
			/// </summary>
			public _LoadRemoteImage_d__4(IntPtr pointer) : 
				base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle((IntPtr) IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CellView._LoadRemoteImage_d__4>.NativeClassPtr)); }
			}

			/// <summary>
			/// The state is an int stored inline in the native object, so it is read and written
			/// directly at the offset, with no wrapper and no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field holding the iterator's current value; reads wrap nonzero pointers
			/// and writes use the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr___2__current));
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding a Data object; null when the native slot is zero.
			/// </summary>
			public unsafe Data data
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr_data));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Data result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Data(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr_data));
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field pointing back to a CellView; a read wraps it in a new CellView
			/// through the pointer constructor.
			/// </summary>
			public unsafe CellView __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					CellView result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CellView(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Strings are converted between IL2CPP and managed form on each read and write rather
			/// than wrapped, and writes still go through the write barrier.
			/// </summary>
			public unsafe string _path_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr__path_5__2));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr__path_5__2));
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Reference field holding a Texture2D, read and written with the same wrap and
			/// write-barrier scheme.
			/// </summary>
			public unsafe Texture2D _texture_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr__texture_5__3));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Texture2D result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Texture2D(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr__texture_5__3));
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding a UnityWebRequest; null when the native slot is zero.
			/// </summary>
			public unsafe UnityWebRequest _webRequest_5__4
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr__webRequest_5__4));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					UnityWebRequest result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnityWebRequest(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CellView._LoadRemoteImage_d__4.NativeFieldInfoPtr__webRequest_5__4));
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the iterator's fields, set once in the nested static constructor
			/// and turned into offsets by the accessors above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_data;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__path_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__texture_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__webRequest_5__4;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles resolved in the nested static constructor; Dispose, MoveNext, Reset
			/// and both Current getters resolve them against the object's runtime class before
			/// invoking.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
