/*
 * Exposes a native IL2CPP Zenject sub-container creator, with four generic parameters, to managed
 * code by passing each operation to the native runtime. The static constructor builds the native
 * class for these four type arguments, initializes it and caches the handles for the field and
 * methods. The constructors, the property and CreateSubContainer all depend on those cached
 * handles. The install delegate is read and written at its native field offset, and
 * CreateSubContainer dispatches virtually so native overrides run.
 */
namespace Zenject
{
	public class SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4> : SubContainerCreatorByMethodBase
	{
		/// <summary>
		/// Handle for the native _installMethod field; only its offset is used, to find the field
		/// inside each object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__installMethod;
		/// <summary>
		/// Native method handles. Each is resolved once per closed generic type in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_SubContainerCreatorBindInfo_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0;
		private static readonly nint NativeMethodInfoPtr_CreateSubContainer_Public_Virtual_DiContainer_List_1_TypeValuePair_InjectContext_0;
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe SubContainerCreatorByMethod(DiContainer container, SubContainerCreatorBindInfo containerBindInfo, Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4> installMethod)
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr))
		{
			// Receives a nonzero native exception pointer if the call throws;
			// RaiseExceptionIfNecessary then rethrows it as a managed exception.
			nint exceptionPtr = default;
			// The argument slots must follow the native constructor's parameter order: container,
			// bind info, then the install delegate.
			nint* ptr = stackalloc nint[3];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(container);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(containerBindInfo);
			ptr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(installMethod);
			// The object was already allocated by the chained constructor; this call only runs the
			// native constructor body on it.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_SubContainerCreatorBindInfo_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Runs once for each combination of type arguments, so each closed generic type gets its
		/// own class pointer and handles.
		/// </summary>
		static SubContainerCreatorByMethod()
		{
			// Takes the open four-parameter native type, closes it with the native types of
			// TParam1 to TParam4, and stores the resulting class pointer. This needs each TParam's
			// class pointer to be known already.
			UnhollowerBaseLib.Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorByMethod`4"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)) }))
				.TypeHandle.value);
			// The class is initialized before the field and methods are looked up.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr);
			NativeFieldInfoPtr__installMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, "_installMethod");
			// The methods are found by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_DiContainer_SubContainerCreatorBindInfo_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100665358);
			NativeMethodInfoPtr_CreateSubContainer_Public_Virtual_DiContainer_List_1_TypeValuePair_InjectContext_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100665359);
		}

		/// <summary>
		/// Wraps a native object that already exists at this address without running its native
		/// constructor.
		/// </summary>
		public SubContainerCreatorByMethod(nint pointer)
			: base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr));

		public unsafe Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4> _installMethod { get {
			// The field's address is the object's base address plus the field's offset within the
			// class.
			nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__installMethod));
			nint valuePtr = *(nint*)fieldPtr;
			// A zero pointer becomes null; otherwise each read makes a new wrapper over the same
			// native delegate.
			return (valuePtr != 0) ? new Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4>(valuePtr) : ((Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4>)null);
		}
		set
		{
			nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference held by
			// the object.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__installMethod)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		} }

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580476, XrefRangeEnd = 580507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DiContainer CreateSubContainer(Il2CppSystem.Collections.Generic.List<TypeValuePair> args, InjectContext context)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default;
			nint* ptr = stackalloc nint[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(args);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(context);
			// Looks up the override for this object's runtime class before the call, so a native
			// subclass's implementation runs.
			nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSubContainer_Public_Virtual_DiContainer_List_1_TypeValuePair_InjectContext_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero result becomes null; any other pointer is wrapped in a new DiContainer.
			return (resultPtr == 0) ? ((DiContainer)null) : new DiContainer(resultPtr);
		}
	}
}
