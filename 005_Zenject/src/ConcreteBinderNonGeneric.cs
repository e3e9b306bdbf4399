/*
 * Lets managed code drive a native IL2CPP object of the Zenject class ConcreteBinderNonGeneric
 * through its constructor, ToSelf, the To overloads and _ToSelf_b__1_0. The static constructor
 * resolves the native class and all seven method handles once. Each wrapper then packs its
 * arguments into a stack array of native pointers and calls il2cpp_runtime_invoke with the cached
 * handle and the native this. It turns a returned native exception into a managed one and wraps
 * any native result in a new managed object. To<TConcrete> differs: it takes its handle from a
 * nested per-type store that closes the open native method over TConcrete on first use.
 */
namespace Zenject
{
	/// <summary>
	/// A managed handle onto a native object. The pointer-taking constructor only passes an
	/// existing native address up through FromBinderNonGeneric and creates nothing.
	/// </summary>
	public class ConcreteBinderNonGeneric : FromBinderNonGeneric
	{

		// Il2CppType: Zenject.ConcreteBinderNonGeneric

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_BindStatement_0;

		/// <summary>
		/// These handles are filled by the static constructor, one per metadata token. C# runs that
		/// constructor before any instance is created or static member is read, so no wrapper sees
		/// a zero handle.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ToSelf_Public_FromBinderNonGeneric_0;

		/// <summary>
		/// This is the open generic handle. To&lt;TConcrete&gt; never invokes it directly;
		/// MethodInfoStoreGeneric_To_Public_FromBinderNonGeneric_0 closes it over each TConcrete.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_ArrayOf_Type_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_IEnumerable_1_Type_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_Action_1_ConventionSelectTypesBinder_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ToSelf_b__1_0_Private_IProvider_DiContainer_Type_0;

		/// <summary>
		/// Construction takes two steps in a fixed order. The this(...) call allocates an
		/// uninitialised native object of this class and binds the wrapper to it. The body then
		/// runs the native constructor on that object with the three arguments.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 569620, RefRangeEnd = 569622, XrefRangeStart = 569610, XrefRangeEnd = 569620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ConcreteBinderNonGeneric(Zenject.DiContainer bindContainer, Zenject.BindInfo bindInfo, Zenject.BindStatement bindStatement) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteBinderNonGeneric>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke. RaiseExceptionIfNecessary after
			// the call reads it, so it must start at zero.
			System.IntPtr exc = default;
			System.IntPtr* intPtr = stackalloc System.IntPtr[3];
			*(System.IntPtr*)(intPtr + 0 / sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
			*(System.IntPtr*)(intPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
			*(System.IntPtr*)(intPtr + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindStatement);
			// The native this is the object allocated by the this(...) chain. The returned pointer
			// is not used because a constructor has no result.
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Zenject.ConcreteBinderNonGeneric.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_BindStatement_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// There are no parameters, so a null argument array is passed. The result is always a new
		/// wrapper of exactly FromBinderNonGeneric, even if the native object is a subclass, so a
		/// caller needing a subclass wrapper must build one from the pointer itself. A zero pointer
		/// comes back as null.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 569631, RefRangeEnd = 569632, XrefRangeStart = 569622, XrefRangeEnd = 569631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Zenject.FromBinderNonGeneric ToSelf()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			System.IntPtr* intPtr = default;
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Zenject.ConcreteBinderNonGeneric.NativeMethodInfoPtr_ToSelf_Public_FromBinderNonGeneric_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == System.IntPtr.Zero ? null : new Zenject.FromBinderNonGeneric(ptr);
		}

		/// <summary>
		/// This has the same call shape as ToSelf, but the handle comes from the nested store for
		/// TConcrete. The first call for a given TConcrete builds the closed native method; later
		/// calls reuse it. The store reads the native class pointer recorded for TConcrete in
		/// Il2CppClassPointerStore, so TConcrete needs one.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 569639, RefRangeEnd = 569643, XrefRangeStart = 569632, XrefRangeEnd = 569639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Zenject.FromBinderNonGeneric To<TConcrete>()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			System.IntPtr* intPtr = default;
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Zenject.ConcreteBinderNonGeneric.MethodInfoStoreGeneric_To_Public_FromBinderNonGeneric_0<TConcrete>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == System.IntPtr.Zero ? null : new Zenject.FromBinderNonGeneric(ptr);
		}

		/// <summary>
		/// One stack slot holds the array's native pointer. The cached handle picks the native
		/// array overload, so the To overloads differ only in which handle and which argument they
		/// pass.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 569646, RefRangeEnd = 569651, XrefRangeStart = 569643, XrefRangeEnd = 569646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Zenject.FromBinderNonGeneric To(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type> concreteTypes)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(System.IntPtr*)(intPtr + 0 / sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(concreteTypes);
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Zenject.ConcreteBinderNonGeneric.NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_ArrayOf_Type_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == System.IntPtr.Zero ? null : new Zenject.FromBinderNonGeneric(ptr);
		}

		/// <summary>
		/// This uses the same marshalling as the array overload. The sequence must already be an
		/// Il2CppSystem IEnumerable wrapper, since only its native pointer crosses into the call.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569651, XrefRangeEnd = 569654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Zenject.FromBinderNonGeneric To(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> concreteTypes)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(System.IntPtr*)(intPtr + 0 / sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(concreteTypes);
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Zenject.ConcreteBinderNonGeneric.NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_IEnumerable_1_Type_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == System.IntPtr.Zero ? null : new Zenject.FromBinderNonGeneric(ptr);
		}

		/// <summary>
		/// The parameter is an Il2CppSystem.Action wrapper, not a System.Action, and only its
		/// native pointer is placed in the single argument slot.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569654, XrefRangeEnd = 569664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Zenject.FromBinderNonGeneric To(Il2CppSystem.Action<Zenject.ConventionSelectTypesBinder> generator)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(System.IntPtr*)(intPtr + 0 / sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(generator);
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Zenject.ConcreteBinderNonGeneric.NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_Action_1_ConventionSelectTypesBinder_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == System.IntPtr.Zero ? null : new Zenject.FromBinderNonGeneric(ptr);
		}

		/// <summary>
		/// Container and type go in slots 0 and 1 in parameter order. The native result is wrapped
		/// as an IProvider, or returned as null when the pointer is zero.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569664, XrefRangeEnd = 569667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Zenject.IProvider _ToSelf_b__1_0(Zenject.DiContainer container, Il2CppSystem.Type type)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			System.IntPtr* intPtr = stackalloc System.IntPtr[2];
			*(System.IntPtr*)(intPtr + 0 / sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(container);
			*(System.IntPtr*)(intPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Zenject.ConcreteBinderNonGeneric.NativeMethodInfoPtr__ToSelf_b__1_0_Private_IProvider_DiContainer_Type_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == System.IntPtr.Zero ? null : new Zenject.IProvider(ptr);
		}

		/// <summary>
		/// Order matters here. The class pointer has to be stored and the class initialised before
		/// the token lookups, because every lookup searches that class. Each field is paired with
		/// its own token, so a wrong pairing would make a wrapper invoke a different native method.
		/// </summary>
		static ConcreteBinderNonGeneric()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteBinderNonGeneric>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ConcreteBinderNonGeneric");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteBinderNonGeneric>.NativeClassPtr);
			Zenject.ConcreteBinderNonGeneric.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_BindStatement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteBinderNonGeneric>.NativeClassPtr, 100663516);
			Zenject.ConcreteBinderNonGeneric.NativeMethodInfoPtr_ToSelf_Public_FromBinderNonGeneric_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteBinderNonGeneric>.NativeClassPtr, 100663517);
			Zenject.ConcreteBinderNonGeneric.NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteBinderNonGeneric>.NativeClassPtr, 100663518);
			Zenject.ConcreteBinderNonGeneric.NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_ArrayOf_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteBinderNonGeneric>.NativeClassPtr, 100663519);
			Zenject.ConcreteBinderNonGeneric.NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_IEnumerable_1_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteBinderNonGeneric>.NativeClassPtr, 100663520);
			Zenject.ConcreteBinderNonGeneric.NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_Action_1_ConventionSelectTypesBinder_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteBinderNonGeneric>.NativeClassPtr, 100663521);
			Zenject.ConcreteBinderNonGeneric.NativeMethodInfoPtr__ToSelf_b__1_0_Private_IProvider_DiContainer_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteBinderNonGeneric>.NativeClassPtr, 100663522);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// Results of native calls are wrapped this way, and the public constructor reaches it
		/// through this(...).
		/// </summary>
		public ConcreteBinderNonGeneric(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the stored class pointer on every access.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteBinderNonGeneric>.NativeClassPtr));

		/// <summary>
		/// Holds one closed native method per TConcrete. C# gives each closed generic class its own
		/// static Pointer, and initialises it once, on first access. For example, To&lt;A&gt;() and
		/// To&lt;B&gt;() each build and cache their own pointer, and a second To&lt;A&gt;() reuses
		/// the first.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_To_Public_FromBinderNonGeneric_0<TConcrete>
		{
			/// <summary>
			/// Turns the open handle into a reflection MethodInfo and calls MakeGenericMethod with
			/// a one-element array holding TConcrete's Il2Cpp type. It then converts the closed
			/// MethodInfo back to a native method pointer. Reading the outer class's static field
			/// first triggers the outer static constructor, so the open handle is already set.
			/// </summary>
			internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(Zenject.ConcreteBinderNonGeneric.NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_0, UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteBinderNonGeneric>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TConcrete>.NativeClassPtr)) }))));
		}
	}
}
