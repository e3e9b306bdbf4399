/*
 * Lets managed code construct and drive the native generic Zenject class
 * ConcreteIdBinderGeneric<TContract>, one closed TContract at a time, through its constructor and
 * WithId. The static constructor closes the open native class over TContract, initialises it and
 * caches both method handles. The constructor allocates a native object and runs the native
 * constructor on it. WithId passes an identifier through and wraps what comes back. Static fields
 * are separate for each closed generic type, so each TContract keeps its own class pointer and
 * handles.
 */
namespace Zenject
{
	public class ConcreteIdBinderGeneric<TContract> : Zenject.ConcreteBinderGeneric<TContract>
	{

		// Il2CppType: Zenject.ConcreteIdBinderGeneric<TContract>

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_BindStatement_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_WithId_Public_ConcreteBinderGeneric_1_TContract_Object_0;

		/// <summary>
		/// This follows the same allocate-then-initialise order as the other binders. It allocates
		/// a native ConcreteIdBinderGeneric&lt;TContract&gt;, then runs its constructor with
		/// container, info and statement in slots 0, 1 and 2.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569667, XrefRangeEnd = 569668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ConcreteIdBinderGeneric(Zenject.DiContainer bindContainer, Zenject.BindInfo bindInfo, Zenject.BindStatement bindStatement) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteIdBinderGeneric<TContract>>.NativeClassPtr))
		{
			System.IntPtr exc = default;
			System.IntPtr* intPtr = stackalloc System.IntPtr[3];
			*(System.IntPtr*)(intPtr + 0 / sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
			*(System.IntPtr*)(intPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
			*(System.IntPtr*)(intPtr + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindStatement);
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Zenject.ConcreteIdBinderGeneric<TContract>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_BindStatement_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The identifier must be an Il2CppSystem.Object wrapper, and only its native pointer is
		/// passed. The result is wrapped as the base ConcreteBinderGeneric&lt;TContract&gt;, so
		/// WithId is not available on what it returns and has to come first in a chain. A zero
		/// result comes back as null.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 569669, RefRangeEnd = 569680, XrefRangeStart = 569668, XrefRangeEnd = 569669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Zenject.ConcreteBinderGeneric<TContract> WithId(Il2CppSystem.Object identifier)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(System.IntPtr*)(intPtr + 0 / sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(identifier);
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Zenject.ConcreteIdBinderGeneric<TContract>.NativeMethodInfoPtr_WithId_Public_ConcreteBinderGeneric_1_TContract_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == System.IntPtr.Zero ? null : new Zenject.ConcreteBinderGeneric<TContract>(ptr);
		}

		/// <summary>
		/// Builds the closed class in steps. It finds the open class by its name with the `1 arity
		/// suffix, turns it into a Type and calls MakeGenericType with TContract's Il2Cpp type. It
		/// then converts the TypeHandle value back to a class pointer. For TContract = X this
		/// yields the native ConcreteIdBinderGeneric&lt;X&gt;, which is initialised before both
		/// tokens are looked up on it.
		/// </summary>
		static ConcreteIdBinderGeneric()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteIdBinderGeneric<TContract>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ConcreteIdBinderGeneric`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr)) })).TypeHandle.value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteIdBinderGeneric<TContract>>.NativeClassPtr);
			Zenject.ConcreteIdBinderGeneric<TContract>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_BindStatement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteIdBinderGeneric<TContract>>.NativeClassPtr, 100663523);
			Zenject.ConcreteIdBinderGeneric<TContract>.NativeMethodInfoPtr_WithId_Public_ConcreteBinderGeneric_1_TContract_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteIdBinderGeneric<TContract>>.NativeClassPtr, 100663524);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the public
		/// constructor reaches it through this(...).
		/// </summary>
		public ConcreteIdBinderGeneric(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type for the closed class pointer of this TContract on each
		/// access.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteIdBinderGeneric<TContract>>.NativeClassPtr));
	}
}
