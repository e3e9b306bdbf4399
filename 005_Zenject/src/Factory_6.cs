/*
 * Lets managed code create and hold instances of a native IL2CPP six-argument generic class. The
 * static constructor builds the closed generic class from the open "Factory`6" definition and each
 * type argument's class pointer, initializes it, and finds its native parameterless constructor.
 * The parameterless constructor allocates a native object and runs that constructor on it. The
 * pointer constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
	public class Factory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue> : PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr));
			}
		}

		[CallerCount(12)]
		public unsafe Factory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			// If the native constructor throws, the native exception is written into ptr instead
			// of propagating, so the next line must check it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Factory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static Factory()
		{
			// This reads each type argument's NativeClassPtr, so those classes must already be
			// registered in their pointer stores, or MakeGenericType receives invalid types.
			Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Factory`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr);
			// The method is looked up by metadata token on the closed class, and the result is
			// stored for the parameterless constructor's invoke.
			Factory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr, 100664209);
		}

		/// <summary>
		/// Allocates nothing; both the parameterless constructor and callers holding existing
		/// native objects go through here.
		/// </summary>
		public Factory(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
