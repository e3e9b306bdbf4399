/*
 * Generic base for native messages whose ApplyChanges produces a value of type T. The static
 * constructor builds the closed native class for the given T from the open AppliableMessage`1
 * class, initializes it, and caches three method handles. ApplyChanges and ApplyChangesNoReturn
 * dispatch virtually on this object, so a subclass's implementation runs. The parameterless
 * constructor allocates and constructs a new native object, while the pointer constructor only
 * wraps one that already exists.
 */
using System;
using Priderel.Core.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Result
{
	public class AppliableMessage<T> : CoreMessage
	{
		[CallerCount(0)]
		public unsafe T ApplyChanges(IChangeApplier changeApplier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(changeApplier);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AppliableMessage<T>.NativeMethodInfoPtr_ApplyChanges_Public_Abstract_Virtual_New_T_IChangeApplier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The raw result pointer is converted into T by the library's generic pointer-to-value
			// routine, with its flags passed as they stand.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		[CallerCount(0)]
		public unsafe void ApplyChangesNoReturn(IChangeApplier changeApplier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(changeApplier);
			// The invoke's return value is discarded since the native method returns nothing; only
			// the exception check follows.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AppliableMessage<T>.NativeMethodInfoPtr_ApplyChangesNoReturn_Public_Virtual_Final_New_Void_IChangeApplier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native instance of the closed class and hands its pointer to the pointer
		/// constructor, then runs the native constructor on it, because allocation alone does not
		/// run constructor code.
		/// </summary>
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 136019, RefRangeEnd = 136036, XrefRangeStart = 136017, XrefRangeEnd = 136019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AppliableMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppliableMessage<T>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The constructor handle is invoked directly instead of through a virtual lookup, with
			// no arguments.
			IL2CPP.il2cpp_runtime_invoke(AppliableMessage<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AppliableMessage()
		{
			// For T = Il2CppSystem.Object, as ActionsRefreshedMessage uses, the open class's type
			// is closed over Object's native type and the resulting type handle is turned back
			// into a class pointer; this needs the class pointer for T to be set already.
			Il2CppClassPointerStore<AppliableMessage<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Result", "AppliableMessage`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialization runs on the closed class, after it has been built, and before the
			// token lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppliableMessage<T>>.NativeClassPtr);
			AppliableMessage<T>.NativeMethodInfoPtr_ApplyChanges_Public_Abstract_Virtual_New_T_IChangeApplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppliableMessage<T>>.NativeClassPtr, 100676798);
			AppliableMessage<T>.NativeMethodInfoPtr_ApplyChangesNoReturn_Public_Virtual_Final_New_Void_IChangeApplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppliableMessage<T>>.NativeClassPtr, 100676799);
			AppliableMessage<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppliableMessage<T>>.NativeClassPtr, 100676800);
		}

		/// <summary>
		/// Wraps an existing native pointer; used by subclasses' own pointer constructors.
		/// </summary>
		public AppliableMessage(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AppliableMessage<T>>.NativeClassPtr));
		}

		private static readonly IntPtr NativeMethodInfoPtr_ApplyChanges_Public_Abstract_Virtual_New_T_IChangeApplier_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyChangesNoReturn_Public_Virtual_Final_New_Void_IChangeApplier_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
