/*
 * Wraps a native runtime object of class ChangeApplier and exposes its four dependencies (storage,
 * living-story repository, currency logger, Nex-use repository) to managed code. The static
 * constructor resolves the native class, its four backing fields and nine methods into static
 * pointers, and every other member depends on those pointers being set first. The public
 * properties call the native virtual accessors through il2cpp_runtime_invoke and turn any native
 * exception into a managed throw. The underscore-named properties skip the accessors and read or
 * write the backing fields at their offsets in native memory. The four-argument constructor
 * allocates a native instance and then runs the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Provider
{
	/// <summary>
	/// The managed instance holds only the native pointer it gets from its base class; every
	/// property value lives in native memory, so two wrappers around the same pointer see the same
	/// state.
	/// </summary>
	public class ChangeApplier : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter finds the accessor on the object's actual runtime class, calls it with no
		/// arguments and wraps the returned pointer.
		/// </summary>
		public unsafe global::Priderel.Core.DataInterfaces.IStorage Storage
		{
			[CallerCount(168)]
			get
			{
				// The returned pointer is not kept; this call only checks the wrapper before any
				// native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native call fills this with an exception pointer, and it stays zero when the
				// call succeeds.
				IntPtr intPtr = default(IntPtr);
				// The virtual lookup picks the override of the object's real class, so a subclass
				// accessor runs instead of the base one.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeApplier.NativeMethodInfoPtr_get_Storage_Public_Virtual_Final_New_get_IStorage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// This must run before the result is used, because after a native exception the
				// result pointer means nothing.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer becomes null; otherwise each call creates a fresh wrapper, so
				// comparing two results by reference is false even when they point to the same
				// native object.
				return (result == IntPtr.Zero) ? null : new global::Priderel.Core.DataInterfaces.IStorage(result);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The setter takes one argument, so it uses a single stack slot that is freed when
				// the setter returns.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A null value converts to a zero pointer, so the native setter receives null and
				// does not throw here.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeApplier.NativeMethodInfoPtr_set_Storage_Public_Virtual_Final_New_set_Void_IStorage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// This works the same way as Storage, using the CharacterLivingStoryRepository accessor
		/// pointers.
		/// </summary>
		public unsafe global::Priderel.Core.DataInterfaces.ICharacterLivingStoryRepository CharacterLivingStoryRepository
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeApplier.NativeMethodInfoPtr_get_CharacterLivingStoryRepository_Public_Virtual_Final_New_get_ICharacterLivingStoryRepository_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Zero maps to null, and any other value gets a new wrapper on every read.
				return (result == IntPtr.Zero) ? null : new global::Priderel.Core.DataInterfaces.ICharacterLivingStoryRepository(result);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter passes the single argument by its native pointer, and null becomes
				// zero.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeApplier.NativeMethodInfoPtr_set_CharacterLivingStoryRepository_Public_Virtual_Final_New_set_Void_ICharacterLivingStoryRepository_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// This works the same way as Storage, using the CurrencyLogger accessor pointers.
		/// </summary>
		public unsafe global::Priderel.Core.Strategies.ICurrencyLogger CurrencyLogger
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeApplier.NativeMethodInfoPtr_get_CurrencyLogger_Public_Virtual_Final_New_get_ICurrencyLogger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == IntPtr.Zero) ? null : new global::Priderel.Core.Strategies.ICurrencyLogger(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter is resolved virtually, just as the getter is.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeApplier.NativeMethodInfoPtr_set_CurrencyLogger_Public_Virtual_Final_New_set_Void_ICurrencyLogger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// This works the same way as Storage, using the NexUseRepository accessor pointers.
		/// </summary>
		public unsafe global::Priderel.Core.DataInterfaces.INexUseRepository NexUseRepository
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeApplier.NativeMethodInfoPtr_get_NexUseRepository_Public_Virtual_Final_New_get_INexUseRepository_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == IntPtr.Zero) ? null : new global::Priderel.Core.DataInterfaces.INexUseRepository(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter is resolved virtually, and a null value arrives as a zero
				// pointer.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeApplier.NativeMethodInfoPtr_set_NexUseRepository_Public_Virtual_Final_New_set_Void_INexUseRepository_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The chained constructor first allocates an uninitialized native object of this class;
		/// then the body runs the native constructor on it with four arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137486, XrefRangeEnd = 137491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChangeApplier(global::Priderel.Core.Strategies.ICurrencyLogger currencyLogger, global::Priderel.Core.DataInterfaces.INexUseRepository nexUseRepository, global::Priderel.Core.DataInterfaces.ICharacterLivingStoryRepository characterLivingStoryRepository, global::Priderel.Core.DataInterfaces.IStorage storage) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeApplier>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The slots must match the order of the native constructor parameters: currency
			// logger, Nex-use repository, living-story repository, storage. This order differs
			// from the order in which the properties are declared.
			IntPtr* arguments = stackalloc IntPtr[4];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(currencyLogger);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(nexUseRepository);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(characterLivingStoryRepository);
			arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(storage);
			// This call is made directly rather than through a virtual lookup, because
			// constructors are not dispatched by runtime class.
			IL2CPP.il2cpp_runtime_invoke(ChangeApplier.NativeMethodInfoPtr__ctor_Public_Void_ICurrencyLogger_INexUseRepository_ICharacterLivingStoryRepository_IStorage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
			// If the native constructor throws, the exception surfaces here, after the native
			// object was already allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Every static pointer below stays zero until this runs, and each property and the
		/// constructor pass those pointers straight to the runtime.
		/// </summary>
		static ChangeApplier()
		{
			// The class pointer must be stored first, because every lookup that follows takes it
			// as input.
			Il2CppClassPointerStore<ChangeApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "ChangeApplier");
			// This runs the native class's static initialization before any instance member is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeApplier>.NativeClassPtr);
			// Backing fields are looked up by name, and their offsets are read again on each
			// access rather than cached.
			ChangeApplier.NativeFieldInfoPtr__Storage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeApplier>.NativeClassPtr, "<Storage>k__BackingField");
			ChangeApplier.NativeFieldInfoPtr__CharacterLivingStoryRepository_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeApplier>.NativeClassPtr, "<CharacterLivingStoryRepository>k__BackingField");
			ChangeApplier.NativeFieldInfoPtr__CurrencyLogger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeApplier>.NativeClassPtr, "<CurrencyLogger>k__BackingField");
			ChangeApplier.NativeFieldInfoPtr__NexUseRepository_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeApplier>.NativeClassPtr, "<NexUseRepository>k__BackingField");
			// Accessors and the constructor are looked up by metadata token; each getter and
			// setter pair uses neighbouring tokens.
			ChangeApplier.NativeMethodInfoPtr_get_Storage_Public_Virtual_Final_New_get_IStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeApplier>.NativeClassPtr, 100677289);
			ChangeApplier.NativeMethodInfoPtr_set_Storage_Public_Virtual_Final_New_set_Void_IStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeApplier>.NativeClassPtr, 100677290);
			ChangeApplier.NativeMethodInfoPtr_get_CharacterLivingStoryRepository_Public_Virtual_Final_New_get_ICharacterLivingStoryRepository_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeApplier>.NativeClassPtr, 100677291);
			ChangeApplier.NativeMethodInfoPtr_set_CharacterLivingStoryRepository_Public_Virtual_Final_New_set_Void_ICharacterLivingStoryRepository_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeApplier>.NativeClassPtr, 100677292);
			ChangeApplier.NativeMethodInfoPtr_get_CurrencyLogger_Public_Virtual_Final_New_get_ICurrencyLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeApplier>.NativeClassPtr, 100677293);
			ChangeApplier.NativeMethodInfoPtr_set_CurrencyLogger_Public_Virtual_Final_New_set_Void_ICurrencyLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeApplier>.NativeClassPtr, 100677294);
			ChangeApplier.NativeMethodInfoPtr_get_NexUseRepository_Public_Virtual_Final_New_get_INexUseRepository_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeApplier>.NativeClassPtr, 100677295);
			ChangeApplier.NativeMethodInfoPtr_set_NexUseRepository_Public_Virtual_Final_New_set_Void_INexUseRepository_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeApplier>.NativeClassPtr, 100677296);
			ChangeApplier.NativeMethodInfoPtr__ctor_Public_Void_ICurrencyLogger_INexUseRepository_ICharacterLivingStoryRepository_IStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeApplier>.NativeClassPtr, 100677297);
		}

		/// <summary>
		/// This wraps an existing native object without running any native constructor. The public
		/// constructor chains to it after allocating.
		/// </summary>
		public ChangeApplier(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This returns the runtime type object for the native class, built from the class pointer
		/// set in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeApplier>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This reads the storage backing field directly at the object address plus the field
		/// offset, so no native accessor or override runs.
		/// </summary>
		public unsafe global::Priderel.Core.DataInterfaces.IStorage _Storage_k__BackingField
		{
			get
			{
				global::Priderel.Core.DataInterfaces.IStorage result;
				// A zero field value means null. Otherwise the offset is computed again and the
				// stored pointer is wrapped.
				if (*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeApplier.NativeFieldInfoPtr__Storage_k__BackingField)) == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Priderel.Core.DataInterfaces.IStorage(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeApplier.NativeFieldInfoPtr__Storage_k__BackingField)));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// sees the new reference; a plain memory write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeApplier.NativeFieldInfoPtr__Storage_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This gives direct field access for the living-story repository, working the same way as
		/// _Storage_k__BackingField.
		/// </summary>
		public unsafe global::Priderel.Core.DataInterfaces.ICharacterLivingStoryRepository _CharacterLivingStoryRepository_k__BackingField
		{
			get
			{
				global::Priderel.Core.DataInterfaces.ICharacterLivingStoryRepository result;
				if (*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeApplier.NativeFieldInfoPtr__CharacterLivingStoryRepository_k__BackingField)) == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Priderel.Core.DataInterfaces.ICharacterLivingStoryRepository(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeApplier.NativeFieldInfoPtr__CharacterLivingStoryRepository_k__BackingField)));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is written as a zero pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeApplier.NativeFieldInfoPtr__CharacterLivingStoryRepository_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This gives direct field access for the currency logger, working the same way as
		/// _Storage_k__BackingField.
		/// </summary>
		public unsafe global::Priderel.Core.Strategies.ICurrencyLogger _CurrencyLogger_k__BackingField
		{
			get
			{
				global::Priderel.Core.Strategies.ICurrencyLogger result;
				if (*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeApplier.NativeFieldInfoPtr__CurrencyLogger_k__BackingField)) == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Priderel.Core.Strategies.ICurrencyLogger(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeApplier.NativeFieldInfoPtr__CurrencyLogger_k__BackingField)));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the barrier, just as the other backing-field setters do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeApplier.NativeFieldInfoPtr__CurrencyLogger_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This gives direct field access for the Nex-use repository, working the same way as
		/// _Storage_k__BackingField.
		/// </summary>
		public unsafe global::Priderel.Core.DataInterfaces.INexUseRepository _NexUseRepository_k__BackingField
		{
			get
			{
				global::Priderel.Core.DataInterfaces.INexUseRepository result;
				if (*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeApplier.NativeFieldInfoPtr__NexUseRepository_k__BackingField)) == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Priderel.Core.DataInterfaces.INexUseRepository(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeApplier.NativeFieldInfoPtr__NexUseRepository_k__BackingField)));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the barrier; the native setter is not invoked, so any
				// logic it holds is skipped.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeApplier.NativeFieldInfoPtr__NexUseRepository_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These native field handles are set once in the static constructor and passed to
		/// il2cpp_field_get_offset on every direct field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Storage_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CharacterLivingStoryRepository_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CurrencyLogger_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__NexUseRepository_k__BackingField;

		/// <summary>
		/// These native method handles are set once in the static constructor. The property
		/// accessors resolve them per call against the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Storage_Public_Virtual_Final_New_get_IStorage_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Storage_Public_Virtual_Final_New_set_Void_IStorage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CharacterLivingStoryRepository_Public_Virtual_Final_New_get_ICharacterLivingStoryRepository_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CharacterLivingStoryRepository_Public_Virtual_Final_New_set_Void_ICharacterLivingStoryRepository_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrencyLogger_Public_Virtual_Final_New_get_ICurrencyLogger_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrencyLogger_Public_Virtual_Final_New_set_Void_ICurrencyLogger_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NexUseRepository_Public_Virtual_Final_New_get_INexUseRepository_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NexUseRepository_Public_Virtual_Final_New_set_Void_INexUseRepository_0;

		/// <summary>
		/// The constructor handle is invoked as it is, with no virtual resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICurrencyLogger_INexUseRepository_ICharacterLivingStoryRepository_IStorage_0;
	}
}
