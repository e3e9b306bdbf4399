/*
 * Lets managed code construct and drive the native Zenject class ConcreteIdBinderNonGeneric, which
 * adds WithId to the ConcreteBinderNonGeneric wrapper. The static constructor looks the class up
 * by name, initialises it and caches the constructor and WithId handles. The constructor allocates
 * a native object and runs its native constructor. WithId forwards one identifier and wraps the
 * result as the base binder type.
 */
namespace Zenject
{
	public class ConcreteIdBinderNonGeneric : Zenject.ConcreteBinderNonGeneric
	{
		// Il2CppType: Zenject.ConcreteIdBinderNonGeneric

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_BindStatement_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_WithId_Public_ConcreteBinderNonGeneric_Object_0;

		/// <summary>
		/// The native object is allocated by the this(...) chain before the body runs the native
		/// constructor. Container, info and statement go in slots 0, 1 and 2, the order the native
		/// parameters expect.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
		public unsafe ConcreteIdBinderNonGeneric(Zenject.DiContainer bindContainer, Zenject.BindInfo bindInfo, Zenject.BindStatement bindStatement) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteIdBinderNonGeneric>.NativeClassPtr))
		{
			System.IntPtr exc = default;
			System.IntPtr* intPtr = stackalloc System.IntPtr[3];
			*(System.IntPtr*)(intPtr + 0 / sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
			*(System.IntPtr*)(intPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
			*(System.IntPtr*)(intPtr + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindStatement);
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Zenject.ConcreteIdBinderNonGeneric.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_BindStatement_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a plain ConcreteBinderNonGeneric wrapper, so ToSelf and the To overloads can be
		/// called on the result but WithId cannot. A zero result comes back as null.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 569681, RefRangeEnd = 569688, XrefRangeStart = 569680, XrefRangeEnd = 569681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Zenject.ConcreteBinderNonGeneric WithId(Il2CppSystem.Object identifier)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(System.IntPtr*)(intPtr + 0 / sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(identifier);
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Zenject.ConcreteIdBinderNonGeneric.NativeMethodInfoPtr_WithId_Public_ConcreteBinderNonGeneric_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == System.IntPtr.Zero ? null : new Zenject.ConcreteBinderNonGeneric(ptr);
		}

		/// <summary>
		/// Resolves the class by assembly, namespace and name, then initialises it. Both token
		/// lookups read from that class, so they must come after these two steps.
		/// </summary>
		static ConcreteIdBinderNonGeneric()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteIdBinderNonGeneric>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ConcreteIdBinderNonGeneric");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteIdBinderNonGeneric>.NativeClassPtr);
			Zenject.ConcreteIdBinderNonGeneric.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_BindStatement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteIdBinderNonGeneric>.NativeClassPtr, 100663525);
			Zenject.ConcreteIdBinderNonGeneric.NativeMethodInfoPtr_WithId_Public_ConcreteBinderNonGeneric_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteIdBinderNonGeneric>.NativeClassPtr, 100663526);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The pointer is
		/// passed up to the ConcreteBinderNonGeneric wrapper.
		/// </summary>
		public ConcreteIdBinderNonGeneric(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts this class's stored native class pointer into an Il2CppSystem.Type each time it
		/// is read.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.ConcreteIdBinderNonGeneric>.NativeClassPtr));
	}
}
