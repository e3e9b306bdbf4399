/*
 * Wraps the native IChangeApplier object from Assembly-CSharp.dll so managed code can read and
 * replace four collaborators: a character living-story repository, a currency logger, a NexUse
 * repository and a storage. Each accessor checks the wrapper and packs its arguments into an
 * unmanaged pointer array. It then resolves the virtual method for the object's runtime class from
 * a method-info pointer cached by the static constructor, invokes it through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a returned object pointer in the
 * matching managed type. The static constructor must finish before any accessor runs, and the
 * runtime ensures this on first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Core.DataInterfaces;
using Priderel.Core.Strategies;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Interfaces
{
	/// <summary>
	/// Keeps no state beyond the native pointer held by Il2CppObjectBase, and its accessors forward
	/// to the native object behind that pointer.
	/// </summary>
	public class IChangeApplier : Il2CppObjectBase
	{
		/// <summary>
		/// Gets or sets the repository through the native object's virtual accessors, so the
		/// implementing class on the native side decides what is stored and returned.
		/// </summary>
		public unsafe ICharacterLivingStoryRepository CharacterLivingStoryRepository
		{
			[CallerCount(0)]
			get
			{
				// Checks up front that this wrapper yields a non-null native pointer and throws
				// otherwise, so the invoke below never receives a zero instance.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Receives a pointer to any exception the native accessor throws, and stays zero
				// when the call succeeds.
				IntPtr exc = default(IntPtr);
				// A getter has no parameters, so the argument array handed to the invoke is null.
				void** ptr = null;
				// il2cpp_object_get_virtual_method picks the implementation on the object's actual
				// class, because the cached pointer names the abstract declaration, which has no
				// body of its own.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_CharacterLivingStoryRepository_Public_Abstract_Virtual_New_get_ICharacterLivingStoryRepository_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
				// Turns a native exception into a managed throw before the result pointer is
				// looked at, so a failed call never returns a value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				ICharacterLivingStoryRepository result;
				// A zero pointer means the native property returned null, which maps to a managed
				// null rather than to a wrapper around zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper over the returned pointer, so two reads of
					// the same native object can give distinct managed instances.
					ICharacterLivingStoryRepository obj = new ICharacterLivingStoryRepository(value);
					result = obj;
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// One stack slot holds the single argument for il2cpp_runtime_invoke. It is filled
				// with the value's native pointer through Il2CppObjectBaseToPtr rather than the
				// NotNull form, so a null value is passed on as a zero pointer instead of
				// throwing.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// Dispatches to the setter on the object's runtime class. The returned pointer is
				// not read because the setter returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_CharacterLivingStoryRepository_Public_Abstract_Virtual_New_set_Void_ICharacterLivingStoryRepository_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Follows the same get and set path as CharacterLivingStoryRepository, against the
		/// currency logger accessors.
		/// </summary>
		public unsafe ICurrencyLogger CurrencyLogger
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_CurrencyLogger_Public_Abstract_Virtual_New_get_ICurrencyLogger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				ICurrencyLogger result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					ICurrencyLogger obj = new ICurrencyLogger(value);
					result = obj;
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_CurrencyLogger_Public_Abstract_Virtual_New_set_Void_ICurrencyLogger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Follows the same path for NexUseRepository. A zero native result reads back as null.
		/// </summary>
		public unsafe INexUseRepository NexUseRepository
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_NexUseRepository_Public_Abstract_Virtual_New_get_INexUseRepository_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				INexUseRepository result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					INexUseRepository obj = new INexUseRepository(value);
					result = obj;
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_NexUseRepository_Public_Abstract_Virtual_New_set_Void_INexUseRepository_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Follows the same path for Storage. As with the other setters, a null value is forwarded
		/// as a zero pointer.
		/// </summary>
		public unsafe IStorage Storage
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Storage_Public_Abstract_Virtual_New_get_IStorage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				IStorage result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IStorage obj = new IStorage(value);
					result = obj;
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_Storage_Public_Abstract_Virtual_New_set_Void_IStorage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Method-info pointers for the eight accessors, set once in the static constructor and
		/// read on every call. They are readonly, so they cannot change after that lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CharacterLivingStoryRepository_Public_Abstract_Virtual_New_get_ICharacterLivingStoryRepository_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CharacterLivingStoryRepository_Public_Abstract_Virtual_New_set_Void_ICharacterLivingStoryRepository_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrencyLogger_Public_Abstract_Virtual_New_get_ICurrencyLogger_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrencyLogger_Public_Abstract_Virtual_New_set_Void_ICurrencyLogger_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NexUseRepository_Public_Abstract_Virtual_New_get_INexUseRepository_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NexUseRepository_Public_Abstract_Virtual_New_set_Void_INexUseRepository_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Storage_Public_Abstract_Virtual_New_get_IStorage_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Storage_Public_Abstract_Virtual_New_set_Void_IStorage_0;

		/// <summary>
		/// Builds the runtime Type from the cached class pointer, so it only gives a usable result
		/// once the static constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IChangeApplier>.NativeClassPtr));

		/// <summary>
		/// Runs once before the type is first used and resolves every native handle the accessors
		/// rely on.
		/// </summary>
		static IChangeApplier()
		{
			// The class pointer is looked up first because each method lookup below searches
			// within that class.
			Il2CppClassPointerStore<IChangeApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IChangeApplier");
			// Each accessor's method is fetched from the class by metadata token rather than by
			// name.
			NativeMethodInfoPtr_get_CharacterLivingStoryRepository_Public_Abstract_Virtual_New_get_ICharacterLivingStoryRepository_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChangeApplier>.NativeClassPtr, 100677550);
			NativeMethodInfoPtr_set_CharacterLivingStoryRepository_Public_Abstract_Virtual_New_set_Void_ICharacterLivingStoryRepository_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChangeApplier>.NativeClassPtr, 100677551);
			NativeMethodInfoPtr_get_CurrencyLogger_Public_Abstract_Virtual_New_get_ICurrencyLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChangeApplier>.NativeClassPtr, 100677552);
			NativeMethodInfoPtr_set_CurrencyLogger_Public_Abstract_Virtual_New_set_Void_ICurrencyLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChangeApplier>.NativeClassPtr, 100677553);
			NativeMethodInfoPtr_get_NexUseRepository_Public_Abstract_Virtual_New_get_INexUseRepository_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChangeApplier>.NativeClassPtr, 100677554);
			NativeMethodInfoPtr_set_NexUseRepository_Public_Abstract_Virtual_New_set_Void_INexUseRepository_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChangeApplier>.NativeClassPtr, 100677555);
			NativeMethodInfoPtr_get_Storage_Public_Abstract_Virtual_New_get_IStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChangeApplier>.NativeClassPtr, 100677556);
			NativeMethodInfoPtr_set_Storage_Public_Abstract_Virtual_New_set_Void_IStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChangeApplier>.NativeClassPtr, 100677557);
		}

		/// <summary>
		/// Wraps an existing native object by handing its pointer to Il2CppObjectBase, and the
		/// accessors read it back from there through Il2CppObjectBaseToPtr.
		/// </summary>
		public IChangeApplier(IntPtr a)
			: base(a)
		{
		}
	}
}
