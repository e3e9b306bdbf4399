/*
 * A managed proxy over a native UniRx ZipObservable<T> object and its nested Zip and ZipObserver
 * objects, which live in the IL2CPP runtime. Each static constructor resolves the native class for
 * the closed generic type and caches field and method info pointers, so the type must be
 * initialised before any member is used. Each invoking wrapper packs argument pointers into a
 * stack array, runs the native method through il2cpp_runtime_invoke and rethrows any native
 * exception as Il2CppException. Field properties read or write the native object's memory at the
 * field's offset. Nested classes reach the outer type's cached class pointer when they resolve
 * their own classes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators;

/// <summary>
/// The element type is a native IList&lt;T&gt;, so subscribers receive lists of T rather than
/// single T values.
/// </summary>
public class ZipObservable<T> : OperatorObservableBase<Il2CppSystem.Collections.Generic.IList<T>>
{
	/// <summary>
	/// Holds only a field descriptor; the byte offset is fetched from it on every access of the
	/// sources property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sources;

	/// <summary>
	/// Both method pointers are resolved once by the static constructor and then reused for every
	/// call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_IObservable_1_T_0;

	private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_IList_1_T_IDisposable_0;

	/// <summary>
	/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
	/// native constructor on it. If that constructor throws, the native object has already been
	/// allocated before the Il2CppException reaches the caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe ZipObservable(Il2CppReferenceArray<Il2CppSystem.IObservable<T>> sources) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipObservable<T>>.NativeClassPtr))
	{
		// The native invoke takes an array of argument pointers. For this reference-type argument,
		// the slot holds the object pointer itself.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sources);
		// The native call writes a nonzero pointer here when the invoked code threw; zero means it
		// returned normally.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_IObservable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Passes observer and cancel to the native SubscribeCore and wraps whatever disposable it
	/// returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<Il2CppSystem.Collections.Generic.IList<T>> observer, Il2CppSystem.IDisposable cancel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
		IntPtr exc = default;
		// Looks the method up on the object's actual native class first, so an override in a
		// native subclass runs instead of this class's slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_IList_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// A zero result maps to null. Otherwise a new wrapper is built on each call, so two calls
		// yield distinct managed objects over native pointers.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IDisposable(intPtr);
	}

	/// <summary>
	/// Returns the runtime Type of the closed generic class whose pointer the static constructor
	/// stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZipObservable<T>>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter wraps the native array pointer found in the field, so the returned wrapper reads
	/// and writes that same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.IObservable<T>> sources
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset,
			// read as a pointer-sized value.
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sources));
			return (ptr == 0) ? null : new Il2CppReferenceArray<Il2CppSystem.IObservable<T>>(ptr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the garbage collector informed of the new
			// reference. A plain memory write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sources)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer is set first because the class init and every field
	/// and method lookup below read it.
	/// </summary>
	static ZipObservable()
	{
		// Takes the open ZipObservable`1 definition from UniRx.dll and closes it with T's native
		// type. It then turns the resulting type handle back into a class pointer. For example,
		// with T mapped to native class C, the stored pointer is the class of ZipObservable<C>.
		Il2CppClassPointerStore<ZipObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initialisation before any instance can be created through these
		// wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipObservable<T>>.NativeClassPtr);
		NativeFieldInfoPtr_sources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipObservable<T>>.NativeClassPtr, "sources");
		// Methods are located by numeric token rather than by name. The constructor and
		// SubscribeCore use two different tokens.
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_IObservable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObservable<T>>.NativeClassPtr, 100665258);
		NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_IList_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObservable<T>>.NativeClassPtr, 100665259);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The property getters
	/// and the allocating constructor both rely on it.
	/// </summary>
	public ZipObservable(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The nested generic type shares the outer T. Its input and output types are both native
	/// IList&lt;T&gt;.
	/// </summary>
	public class Zip : OperatorObserverBase<Il2CppSystem.Collections.Generic.IList<T>, Il2CppSystem.Collections.Generic.IList<T>>
	{
		/// <summary>
		/// These descriptors are filled by Zip's static constructor. Five of them map the parent,
		/// gate, queues, isDone and length fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_parent;

		private static readonly nint NativeFieldInfoPtr_gate;

		private static readonly nint NativeFieldInfoPtr_queues;

		private static readonly nint NativeFieldInfoPtr_isDone;

		private static readonly nint NativeFieldInfoPtr_length;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ZipObservable_1_T_IObserver_1_IList_1_T_IDisposable_0;

		private static readonly nint NativeMethodInfoPtr_Run_Public_IDisposable_0;

		/// <summary>
		/// The Dequeue pointer is resolved like the others; no wrapper in this class invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Dequeue_Private_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Void_IList_1_T_0;

		private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__Run_b__6_0_Private_Void_0;

		/// <summary>
		/// Holds a reference back to its Zip and an integer index into that Zip's per-source state.
		/// </summary>
		public class ZipObserver : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_parent;

			private static readonly nint NativeFieldInfoPtr_index;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Zip_T_Int32_0;

			private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;

			private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;

			private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;

			/// <summary>
			/// Dispatches virtually to the native override, passing the exception as the single
			/// argument pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void OnError(Il2CppSystem.Exception ex)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(ex);
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494204, XrefRangeEnd = 494208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnCompleted()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
			}

			static ZipObserver()
			{
				// Finds the nested ZipObserver through Zip's class pointer and closes it with T.
				// This depends on Zip's own static constructor having stored that pointer.
				Il2CppClassPointerStore<ZipObservable<T>.Zip.ZipObserver>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipObservable<T>.Zip>.NativeClassPtr, "ZipObserver"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipObservable<T>.Zip.ZipObserver>.NativeClassPtr);
				// Fields are looked up by name here, whereas the four methods below are looked up
				// by token.
				NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipObservable<T>.Zip.ZipObserver>.NativeClassPtr, "parent");
				NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipObservable<T>.Zip.ZipObserver>.NativeClassPtr, "index");
				NativeMethodInfoPtr__ctor_Public_Void_Zip_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObservable<T>.Zip.ZipObserver>.NativeClassPtr, 100667218);
				NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObservable<T>.Zip.ZipObserver>.NativeClassPtr, 100667219);
				NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObservable<T>.Zip.ZipObserver>.NativeClassPtr, 100667220);
				NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObservable<T>.Zip.ZipObserver>.NativeClassPtr, 100667221);
			}

			/// <summary>
			/// Used by the parent getter and any other code that already holds a native ZipObserver
			/// pointer.
			/// </summary>
			public ZipObserver(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZipObservable<T>.Zip.ZipObserver>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The getter wraps the stored pointer in a new Zip, or returns null when the field
			/// holds zero.
			/// </summary>
			public unsafe Zip parent
			{
				get
				{
					nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
					return (ptr == 0) ? null : new Zip(ptr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The index is a plain int read and written in place, so no write barrier is involved.
			/// </summary>
			public unsafe int index
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
				}
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494208, XrefRangeEnd = 494213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Zip(ZipObservable<T> parent, Il2CppSystem.IObserver<Il2CppSystem.Collections.Generic.IList<T>> observer, Il2CppSystem.IDisposable cancel)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipObservable<T>.Zip>.NativeClassPtr))
		{
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(observer);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ZipObservable_1_T_IObserver_1_IList_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494213, XrefRangeEnd = 494239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IDisposable Run()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// A zero return becomes null; otherwise the native disposable is wrapped for the
			// caller.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IDisposable(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494243, XrefRangeEnd = 494246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnNext(Il2CppSystem.Collections.Generic.IList<T> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNext_Public_Virtual_Void_IList_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494246, XrefRangeEnd = 494251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnError(Il2CppSystem.Exception error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494251, XrefRangeEnd = 494256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494256, XrefRangeEnd = 494260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Run_b__6_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		static Zip()
		{
			// Zip is found as a nested type of the outer closed class and closed again with T. The
			// outer class pointer must therefore already be set.
			Il2CppClassPointerStore<ZipObservable<T>.Zip>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipObservable<T>>.NativeClassPtr, "Zip"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipObservable<T>.Zip>.NativeClassPtr);
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipObservable<T>.Zip>.NativeClassPtr, "parent");
			// The gate field is only looked up here; the code shown neither reads nor sets it
			// internally.
			NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipObservable<T>.Zip>.NativeClassPtr, "gate");
			NativeFieldInfoPtr_queues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipObservable<T>.Zip>.NativeClassPtr, "queues");
			NativeFieldInfoPtr_isDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipObservable<T>.Zip>.NativeClassPtr, "isDone");
			NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipObservable<T>.Zip>.NativeClassPtr, "length");
			// The seven method tokens run consecutively in the order the pointers are assigned.
			NativeMethodInfoPtr__ctor_Public_Void_ZipObservable_1_T_IObserver_1_IList_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObservable<T>.Zip>.NativeClassPtr, 100666813);
			NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObservable<T>.Zip>.NativeClassPtr, 100666814);
			NativeMethodInfoPtr_Dequeue_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObservable<T>.Zip>.NativeClassPtr, 100666815);
			NativeMethodInfoPtr_OnNext_Public_Virtual_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObservable<T>.Zip>.NativeClassPtr, 100666816);
			NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObservable<T>.Zip>.NativeClassPtr, 100666817);
			NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObservable<T>.Zip>.NativeClassPtr, 100666818);
			NativeMethodInfoPtr__Run_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObservable<T>.Zip>.NativeClassPtr, 100666819);
		}

		/// <summary>
		/// Wraps an existing native Zip without invoking its constructor, as the ZipObserver.parent
		/// getter does.
		/// </summary>
		public Zip(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same as the outer Il2CppType but for the closed nested Zip class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZipObservable<T>.Zip>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter wraps the native parent pointer in a new ZipObservable&lt;T&gt; through its
		/// IntPtr constructor.
		/// </summary>
		public unsafe ZipObservable<T> parent
		{
			get
			{
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				return (ptr == 0) ? null : new ZipObservable<T>(ptr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as a bare object; the setter stores any object reference through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object gate
		{
			get
			{
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate));
				return (ptr == 0) ? null : new Il2CppSystem.Object(ptr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An array of native Queue&lt;T&gt; references. The getter wraps the live native array, so
		/// writes to its elements change the Zip object's state.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.Queue<T>> queues
		{
			get
			{
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queues));
				return (ptr == 0) ? null : new Il2CppReferenceArray<Il2CppSystem.Collections.Generic.Queue<T>>(ptr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queues)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native bool array wrapped as a struct array. Elements are stored inline rather than as
		/// references.
		/// </summary>
		public unsafe Il2CppStructArray<bool> isDone
		{
			get
			{
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDone));
				return (ptr == 0) ? null : new Il2CppStructArray<bool>(ptr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written directly at the field offset as a 32-bit integer with no barrier,
		/// because it holds no reference.
		/// </summary>
		public unsafe int length
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
			}
		}
	}
}
