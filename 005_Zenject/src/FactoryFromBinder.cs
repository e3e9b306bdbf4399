/*
 * Exposes a native generic factory binder to managed code. Each wrapper method packs its arguments
 * as native pointers, calls the matching native method through the IL2CPP runtime, rethrows any
 * native exception, and wraps the returned pointer in the managed binder type so calls can chain.
 * The static constructors first resolve the closed native class for the current type arguments,
 * then look up field and method handles on it, and every call depends on those handles. The nested
 * types do the same for native nested types of the binder and expose their static or instance
 * fields as properties that read and write native memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject;

/// <summary>
/// Managed handle for a native FactoryFromBinder closed over TContract. It passes its native object
/// pointer to the base type, and its From* methods forward to native code and return the next
/// binder in the chain.
/// </summary>
public class FactoryFromBinder<TContract> : FactoryFromBinderBase
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", closed over TContract. Its shared instance
	/// "&lt;&gt;9" and a cached predicate over TContract in "&lt;&gt;9__8_2" live in native static
	/// storage, so the properties below read and write that storage rather than managed fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Zenject.FactoryFromBinder`1/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for "&lt;&gt;9". It stays zero until the static constructor below
		/// resolves it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Native field handle for the cached predicate "&lt;&gt;9__8_2", resolved in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that takes a TContract and returns a bool, looked up by
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FromComponentInHierarchy_b__8_2_Internal_Boolean_TContract_0;

		/// <summary>
		/// Builds a new Type object from the stored class pointer on every read instead of caching
		/// one.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		public unsafe static __c __9
		{
			get
			{
				// The runtime writes the field's stored pointer into obj. A zero pointer becomes
				// null; any other value gets a fresh wrapper, so two reads yield two distinct
				// managed objects for the same native object.
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
			}
			set
			{
				// Stores the native pointer of value into the static field through the runtime,
				// not into managed memory.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native Func from TContract to bool, kept in static storage. The getter wraps the
		/// stored delegate pointer in a new managed delegate wrapper on each read.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TContract, bool> __9__8_2
		{
			get
			{
				// Same read path as "<>9": the runtime fills obj, and zero maps to null.
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, &obj);
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<TContract, bool>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class and binds this wrapper to it
		/// through the pointer constructor. It then runs the native parameterless constructor;
		/// without that invoke the native object would exist but its constructor would never run.
		/// </summary>
		[CallerCount(80)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// If the native constructor threw, exc holds the exception pointer, and this call
			// rethrows it on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here. The nested class is found by name under the outer type's class
		/// pointer, closed over TContract, and initialized before any field or method handle is
		/// read from it.
		/// </summary>
		static __c()
		{
			// Converts the open nested type to a Type, closes it with MakeGenericType over the
			// single argument TContract, and turns the resulting type handle back into the class
			// pointer that every later lookup uses.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native static initializer of the closed class before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_2");
			// Method handles are looked up by metadata token on the closed class, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665856);
			NativeMethodInfoPtr__FromComponentInHierarchy_b__8_2_Internal_Boolean_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665857);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The getters above use it to wrap the pointers they read.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__5`1", closed over both TContract and TSubFactory.
	/// It holds a shared instance and a cached Action that takes a ConcreteBinderGeneric of
	/// IFactory&lt;TContract&gt;, both in native static storage.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Zenject.FactoryFromBinder`1/<>c__5`1")]
	public sealed class __c__5<TSubFactory> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FromFactory_b__5_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_1_TContract_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__5<TSubFactory>>.NativeClassPtr));

		/// <summary>
		/// Shared instance stored in native static storage; a zero pointer reads back as null.
		/// </summary>
		public unsafe static __c__5<TSubFactory> __9
		{
			get
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : new __c__5<TSubFactory>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native Action wrapped anew on each read; assigning a value stores its native
		/// pointer into the static field.
		/// </summary>
		public unsafe static Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TContract>>> __9__5_0
		{
			get
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &obj);
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TContract>>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor, the same
		/// pattern as the other wrappers.
		/// </summary>
		[CallerCount(80)]
		public unsafe __c__5()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__5<TSubFactory>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native void method with x as its single argument. The one-slot argument array
		/// must match the native signature in count and order. Nothing is returned, but a native
		/// exception is still rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570167, XrefRangeEnd = 570168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _FromFactory_b__5_0(ConcreteBinderGeneric<IFactory<TContract>> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array lives on the stack and only needs to outlive the synchronous
			// invoke below.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromFactory_b__5_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Closes the nested type over two type arguments in a fixed order: the outer TContract
		/// first, then this type's own TSubFactory. For example, with TContract bound to A and
		/// TSubFactory to B, the array passed to MakeGenericType is (A, B).
		/// </summary>
		static __c__5()
		{
			Il2CppClassPointerStore<__c__5<TSubFactory>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr, "<>c__5`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSubFactory>.NativeClassPtr))
			})).TypeHandle.value);
			// The class is initialized before the field handles below are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__5<TSubFactory>>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__5<TSubFactory>>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__5<TSubFactory>>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__5<TSubFactory>>.NativeClassPtr, 100665850);
			NativeMethodInfoPtr__FromFactory_b__5_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_1_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__5<TSubFactory>>.NativeClassPtr, 100665851);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running a native constructor.
		/// </summary>
		public __c__5(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested "&lt;&gt;c__DisplayClass3_0`1", an object that holds subIdentifier,
	/// method and source as instance fields. It also exposes a native method that builds an
	/// IProvider from a container. Its properties reach each field at the object's native address
	/// plus the runtime-reported field offset.
	/// </summary>
	[ObfuscatedName("Zenject.FactoryFromBinder`1/<>c__DisplayClass3_0`1")]
	public sealed class __c__DisplayClass3_0<TObj> : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the three instance fields; the property accessors use them to get
		/// field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_subIdentifier;

		private static readonly IntPtr NativeFieldInfoPtr_method;

		private static readonly IntPtr NativeFieldInfoPtr_source;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FromResolveGetter_b__0_Internal_IProvider_DiContainer_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0<TObj>>.NativeClassPtr));

		public unsafe Il2CppSystem.Object subIdentifier
		{
			get
			{
				// The field address is the native object pointer plus the field offset. The stored
				// reference is read from there, and zero maps to null.
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subIdentifier));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier so the native collector learns
				// of the new reference; a plain store would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subIdentifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Func from TObj to TContract held in the object, read and written the same way as
		/// subIdentifier.
		/// </summary>
		public unsafe Il2CppSystem.Func<TObj, TContract> method
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<TObj, TContract>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// InjectSources is a value type stored inline, so it is read directly at the field
		/// address.
		/// </summary>
		public unsafe InjectSources source
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
				return *(InjectSources*)(void*)ptr;
			}
			// Direct store with no write barrier, since no object reference is written.
			set
			{
				*(InjectSources*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object and runs its parameterless constructor. The fields start as
		/// whatever that native constructor leaves them until the setters above assign them.
		/// </summary>
		[CallerCount(80)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0<TObj>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method on this object with container as the only argument. It wraps
		/// the returned pointer as an IProvider, or returns null when the native side returned
		/// zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570163, XrefRangeEnd = 570165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IProvider _FromResolveGetter_b__0(DiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromResolveGetter_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new IProvider(intPtr2);
		}

		/// <summary>
		/// Closes the nested type over TContract first and TObj second, matching the outer
		/// parameter followed by this type's own parameter.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0<TObj>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr, "<>c__DisplayClass3_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObj>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0<TObj>>.NativeClassPtr);
			// Field handles are looked up by name on the closed class, and the offsets used by the
			// properties come from these handles.
			NativeFieldInfoPtr_subIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<TObj>>.NativeClassPtr, "subIdentifier");
			NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<TObj>>.NativeClassPtr, "method");
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<TObj>>.NativeClassPtr, "source");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0<TObj>>.NativeClassPtr, 100665845);
			NativeMethodInfoPtr__FromResolveGetter_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0<TObj>>.NativeClassPtr, 100665846);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running a native constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps native "&lt;&gt;c__DisplayClass4_0", whose single field holds a Func from DiContainer
	/// to TContract and whose method builds an IProvider from a container.
	/// </summary>
	[ObfuscatedName("Zenject.FactoryFromBinder`1/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_method;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));

		/// <summary>
		/// Reference field at object address plus offset. Reads wrap the delegate pointer or return
		/// null on zero; writes use the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<DiContainer, TContract> method
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<DiContainer, TContract>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(80)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes container as the single argument, invokes the native method on this object, and
		/// wraps a non-zero result as IProvider.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570165, XrefRangeEnd = 570167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IProvider _FromMethod_b__0(DiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new IProvider(intPtr2);
		}

		static __c__DisplayClass4_0()
		{
			// This nested class has no type parameter of its own, but it is still closed over the
			// outer TContract before its class pointer is taken.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr, "<>c__DisplayClass4_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "method");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665847);
			NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665848);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running a native constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps native "&lt;&gt;c__DisplayClass8_0". It keeps a back reference to the owning binder in
	/// "&lt;&gt;4__this", the includeInactive flag, and a cached Func from GameObject to TContract
	/// in "&lt;&gt;9__1". It also exposes two native methods that produce a TContract from a
	/// container or from a GameObject.
	/// </summary>
	[ObfuscatedName("Zenject.FactoryFromBinder`1/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_includeInactive;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FromComponentInHierarchy_b__0_Internal_TContract_DiContainer_0;

		private static readonly IntPtr NativeMethodInfoPtr__FromComponentInHierarchy_b__1_Internal_TContract_GameObject_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr));

		/// <summary>
		/// Back reference to the owning binder, wrapped as a new FactoryFromBinder over the same
		/// TContract on each read.
		/// </summary>
		public unsafe FactoryFromBinder<TContract> __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new FactoryFromBinder<TContract>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool includeInactive
		{
			get
			{
				// Reads the flag as a single byte interpreted as bool.
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeInactive));
				return *(bool*)(void*)ptr;
			}
			// Writes exactly one byte, 1 for true and 0 for false, so the native bool field always
			// holds one of those two values.
			set
			{
				*(sbyte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeInactive)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Cached Func from GameObject to TContract held per instance; zero reads back as null, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<UnityEngine.GameObject, TContract> __9__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<UnityEngine.GameObject, TContract>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(80)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with container as its only argument. TContract is
		/// unconstrained and may be a value type or a reference type, so the returned pointer is
		/// converted through PointerToValueGeneric instead of a fixed wrapper constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570168, XrefRangeEnd = 570190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TContract _FromComponentInHierarchy_b__0(DiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromComponentInHierarchy_b__0_Internal_TContract_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<TContract>(intPtr, false, true);
		}

		/// <summary>
		/// Same call pattern with a GameObject argument. The result is converted to TContract the
		/// same way as in the container overload.
		/// </summary>
		[CallerCount(0)]
		public unsafe TContract _FromComponentInHierarchy_b__1(UnityEngine.GameObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromComponentInHierarchy_b__1_Internal_TContract_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<TContract>(obj, false, true);
		}

		/// <summary>
		/// Closes the nested type over TContract only, initializes it, and resolves the three field
		/// handles and three method handles used above.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr, "<>c__DisplayClass8_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_includeInactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "includeInactive");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100665852);
			NativeMethodInfoPtr__FromComponentInHierarchy_b__0_Internal_TContract_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100665853);
			NativeMethodInfoPtr__FromComponentInHierarchy_b__1_Internal_TContract_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100665854);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running a native constructor.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Caches the native handle of FromResolveGetter closed over one TObj. It gets a reflection
	/// MethodInfo for the open native method, closes it with MakeGenericMethod over TObj, and
	/// converts it back to a method pointer. As a static field of a generic class, the initializer
	/// runs once per closed TObj, so each type argument gets its own handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FromResolveGetter_Public_ConditionCopyNonLazyBinder_Func_2_TObj_TContract_0<TObj>
	{
		/// <summary>
		/// Reading the outer static handle here triggers the outer static constructor first, so the
		/// open method handle and class pointer are set by then.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromResolveGetter_Public_ConditionCopyNonLazyBinder_Func_2_TObj_TContract_0, Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObj>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same caching for the FromResolveGetter overload that also takes a subIdentifier, closed per
	/// TObj.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FromResolveGetter_Public_ConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_0<TObj>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromResolveGetter_Public_ConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_0, Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObj>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holds a handle for the FromResolveGetter overload that also takes InjectSources. It is
	/// closed over TContract, not a separate type argument, and since this holder is not generic,
	/// it is computed once per TContract.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FromResolveGetter_Public_ConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_InjectSources_0
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromResolveGetter_Public_ConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_InjectSources_0, Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Caches the FromFactory handle closed over TSubFactory, once per distinct TSubFactory.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FromFactory_Public_ArgConditionCopyNonLazyBinder_0<TSubFactory>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromFactory_Public_ArgConditionCopyNonLazyBinder_0, Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSubFactory>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Open method handles for the binder's own methods, all set by the static constructor below.
	/// The generic ones are closed per type argument by the holder classes above before being
	/// invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromResolveGetter_Public_ConditionCopyNonLazyBinder_Func_2_TObj_TContract_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromResolveGetter_Public_ConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromResolveGetter_Public_ConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_InjectSources_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_2_DiContainer_TContract_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromFactory_Public_ArgConditionCopyNonLazyBinder_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_1_TContract_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_1_TContract_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromComponentInHierarchy_Public_ConditionCopyNonLazyBinder_Boolean_0;

	/// <summary>
	/// Builds a new Type object from the binder's class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr));

	/// <summary>
	/// Allocates a native binder, then runs the native three-argument constructor with container,
	/// bindInfo and factoryBindInfo in slots 0, 1 and 2. The slot order must match the native
	/// parameter order. A native exception from the constructor surfaces as a managed throw after
	/// the object has already been allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570190, XrefRangeEnd = 570194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FactoryFromBinder(DiContainer container, BindInfo bindInfo, FactoryBindInfo factoryBindInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards method to the native generic FromResolveGetter closed over TObj, using the per-TObj
	/// handle from its holder class. It wraps the returned binder for further chaining, and a zero
	/// return becomes null.
	/// </summary>
	[CallerCount(5)]
	public unsafe ConditionCopyNonLazyBinder FromResolveGetter<TObj>(Il2CppSystem.Func<TObj, TContract> method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(method);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromResolveGetter_Public_ConditionCopyNonLazyBinder_Func_2_TObj_TContract_0<TObj>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ConditionCopyNonLazyBinder(intPtr2);
	}

	/// <summary>
	/// Overload that also passes subIdentifier. Slot 0 holds subIdentifier and slot 1 holds method,
	/// matching the native parameter order.
	/// </summary>
	[CallerCount(0)]
	public unsafe ConditionCopyNonLazyBinder FromResolveGetter<TObj>(Il2CppSystem.Object subIdentifier, Il2CppSystem.Func<TObj, TContract> method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(subIdentifier);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(method);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromResolveGetter_Public_ConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_0<TObj>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ConditionCopyNonLazyBinder(intPtr2);
	}

	/// <summary>
	/// Not generic, so it invokes the open handle from the static constructor directly and wraps
	/// the returned ConditionCopyNonLazyBinder, or returns null on zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570202, XrefRangeEnd = 570209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConditionCopyNonLazyBinder FromMethod(Il2CppSystem.Func<DiContainer, TContract> method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(method);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_2_DiContainer_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ConditionCopyNonLazyBinder(intPtr2);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. The handle comes from the holder
	/// class closed over TSubFactory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570209, XrefRangeEnd = 570223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArgConditionCopyNonLazyBinder FromFactory<TSubFactory>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromFactory_Public_ArgConditionCopyNonLazyBinder_0<TSubFactory>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ArgConditionCopyNonLazyBinder(intPtr2);
	}

	/// <summary>
	/// Parameterless overload: invokes with a null argument array and wraps the result as a
	/// FactorySubContainerBinder over the same TContract.
	/// </summary>
	[CallerCount(0)]
	public unsafe FactorySubContainerBinder<TContract> FromSubContainerResolve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new FactorySubContainerBinder<TContract>(intPtr2);
	}

	/// <summary>
	/// Passes subIdentifier as the only argument; otherwise the result is handled the same as in
	/// the parameterless overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570223, XrefRangeEnd = 570225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FactorySubContainerBinder<TContract> FromSubContainerResolve(Il2CppSystem.Object subIdentifier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(subIdentifier);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_1_TContract_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new FactorySubContainerBinder<TContract>(intPtr2);
	}

	/// <summary>
	/// Resolves the open generic class by assembly, namespace and name "FactoryFromBinder`1",
	/// closes it over TContract and initializes it. Every handle below is then looked up on that
	/// closed class by token. The nested wrappers and method holders read this class pointer, so
	/// none of them can resolve anything until this has run.
	/// </summary>
	static FactoryFromBinder()
	{
		Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)) })).TypeHandle.value);
		// Initialization must precede the handle lookups so the native class is ready before any
		// method is invoked through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_FromResolveGetter_Public_ConditionCopyNonLazyBinder_Func_2_TObj_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr_FromResolveGetter_Public_ConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_FromResolveGetter_Public_ConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_InjectSources_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_2_DiContainer_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_FromFactory_Public_ArgConditionCopyNonLazyBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_1_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_1_TContract_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_FromComponentInHierarchy_Public_ConditionCopyNonLazyBinder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TContract>>.NativeClassPtr, 100663675);
	}

	/// <summary>
	/// Wraps an existing native binder pointer without allocating or running a native constructor.
	/// The nested back-reference getter uses it.
	/// </summary>
	public FactoryFromBinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
