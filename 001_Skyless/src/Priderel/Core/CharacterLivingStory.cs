/*
 * Wraps a native IL2CPP object of the runtime class Priderel.Core.CharacterLivingStory so managed
 * code can read and write its character, living story, timestamps and log message, and call its
 * Execute method. The static constructor resolves the native class, its six field handles and its
 * method handles once. Instance members then reach the native object in one of two ways. The
 * public properties and Execute look up the virtual method on the object's runtime class, invoke
 * it through il2cpp_runtime_invoke, turn any native exception into a managed one and wrap a
 * returned object pointer in a new proxy. The underscore-named properties skip those methods and
 * read or write the fields directly at their runtime offsets.
 */
using System;
using Priderel.Core.Result;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core
{
	// Token: 0x020001B0 RID: 432
	public class CharacterLivingStory : Entity
	{
		// Token: 0x060049C1 RID: 18881 RVA: 0x001631C4 File Offset: 0x001613C4
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 134438, RefRangeEnd = 134440, XrefRangeStart = 134434, XrefRangeEnd = 134438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterLivingStory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new, which does not run a constructor. This invoke runs the native
			// parameterless constructor on that fresh object.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CharacterLivingStory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// A nonzero exception pointer left by the native call is raised here as a managed
			// exception, so a failing native constructor makes this constructor throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x170010DC RID: 4316
		// (get) Token: 0x060049C2 RID: 18882 RVA: 0x001631E8 File Offset: 0x001613E8
		// (set) Token: 0x060049C3 RID: 18883 RVA: 0x00163238 File Offset: 0x00161438
		public unsafe Character Character
		{
			[CallerCount(20)]
			get
			{
				// Called only for its check that this wrapper holds a native pointer. The returned
				// pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_object_get_virtual_method picks the getter implementation for the
				// object's actual runtime class, so an override in a native subclass is the one
				// invoked. The call passes no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterLivingStory.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Character result;
				// A zero pointer means the native getter returned null. Otherwise a new Character
				// proxy is built on every read, so two reads give two managed wrappers around the
				// same native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Character(intPtr3);
				}
				return result;
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The native invoke takes an array of pointers to arguments. One stack slot is
				// enough here, since the setter has a single object parameter and the slot holds
				// that object's native pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Dispatches to the setter implementation of the runtime class, passing the
				// one-slot argument array.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterLivingStory.NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		// Token: 0x170010DD RID: 4317
		// (get) Token: 0x060049C4 RID: 18884 RVA: 0x00163288 File Offset: 0x00161488
		// (set) Token: 0x060049C5 RID: 18885 RVA: 0x001632D8 File Offset: 0x001614D8
		public unsafe LivingStory LivingStory
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Follows the same lookup, invoke and exception check as the Character getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterLivingStory.NativeMethodInfoPtr_get_LivingStory_Public_Virtual_New_get_LivingStory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				LivingStory result;
				// A zero pointer maps to null, and any other pointer gets a fresh LivingStory
				// proxy on each read.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LivingStory(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The single argument slot holds the native pointer of the new LivingStory value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterLivingStory.NativeMethodInfoPtr_set_LivingStory_Public_Virtual_New_set_Void_LivingStory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		// Token: 0x170010DE RID: 4318
		// (get) Token: 0x060049C6 RID: 18886 RVA: 0x00163328 File Offset: 0x00161528
		public unsafe Il2CppSystem.DateTime CreatedAt
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A value-type result comes back from il2cpp_runtime_invoke as a pointer to a
				// boxed native object, not as the raw struct.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterLivingStory.NativeMethodInfoPtr_get_CreatedAt_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the DateTime inside the box, and dereferencing it
				// copies the struct out to the caller.
				return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		// Token: 0x170010DF RID: 4319
		// (get) Token: 0x060049C9 RID: 18889 RVA: 0x001633F0 File Offset: 0x001615F0
		public unsafe Il2CppSystem.DateTime DateTimeToExecute
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invokes the runtime class's getter, which returns a boxed DateTime in the same
				// way as CreatedAt.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterLivingStory.NativeMethodInfoPtr_get_DateTimeToExecute_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the DateTime out of the native box.
				return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		// Token: 0x170010E0 RID: 4320
		// (get) Token: 0x060049CC RID: 18892 RVA: 0x001634B8 File Offset: 0x001616B8
		// (set) Token: 0x060049CD RID: 18893 RVA: 0x001634F8 File Offset: 0x001616F8
		public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> DateTimeExecuted
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The nullable result also comes back as a pointer to a boxed native object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterLivingStory.NativeMethodInfoPtr_get_DateTimeExecuted_Public_Virtual_New_get_Nullable_1_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unlike CreatedAt, the result is not unboxed. The boxed pointer is wrapped as an
				// Il2CppSystem.Nullable proxy.
				return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Value-type arguments are passed by address, so the slot holds a pointer to the
				// unboxed contents of value rather than the box itself. value goes through
				// Il2CppObjectBaseToPtrNotNull, so this setter needs a non-null proxy.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				// Dispatches to the runtime class's setter with that single by-address argument.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterLivingStory.NativeMethodInfoPtr_set_DateTimeExecuted_Public_Virtual_New_set_Void_Nullable_1_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		// Token: 0x170010E1 RID: 4321
		// (get) Token: 0x060049CF RID: 18895 RVA: 0x00163584 File Offset: 0x00161784
		// (set) Token: 0x060049D0 RID: 18896 RVA: 0x001635DC File Offset: 0x001617DC
		public unsafe string LogMessage
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Returns a pointer to a native IL2CPP string.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterLivingStory.NativeMethodInfoPtr_get_LogMessage_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string is converted into a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The managed value is converted to a native IL2CPP string before it is placed in
				// the argument slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// Invokes the runtime class's LogMessage setter with the converted string.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterLivingStory.NativeMethodInfoPtr_set_LogMessage_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		// Token: 0x060049D1 RID: 18897 RVA: 0x0016360C File Offset: 0x0016180C
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134440, XrefRangeEnd = 134461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Result<CharacterLivingStory> Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Runs the Execute implementation of the object's runtime class with no arguments. Any
			// native exception is raised on the next line before the result is examined.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterLivingStory.NativeMethodInfoPtr_Execute_Public_Virtual_New_Result_1_CharacterLivingStory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Result<CharacterLivingStory> result;
			// A zero pointer comes back as null. Otherwise the native result object is wrapped in
			// a new Result proxy typed for this class.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Result<CharacterLivingStory>(intPtr3);
			}
			return result;
		}

		// Token: 0x170010E2 RID: 4322
		// (get) Token: 0x060049D2 RID: 18898 RVA: 0x00163658 File Offset: 0x00161858
		public unsafe World World
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invokes the World getter of the runtime class. This property is read-only on the
				// managed side.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterLivingStory.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				World result;
				// A zero pointer maps to null, and any other pointer gets a new World proxy.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new World(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x060049D3 RID: 18899 RVA: 0x00003BA0 File Offset: 0x00001DA0
		static CharacterLivingStory()
		{
			// Resolves the native class by assembly file, namespace and class name. Every lookup
			// below and every allocation in the parameterless constructor depend on this pointer,
			// so it must be set first.
			Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "CharacterLivingStory");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr);
			// Field handles are looked up by their native field names. The underscore-named
			// properties pass them to il2cpp_field_get_offset to find where each field lives
			// inside an object.
			CharacterLivingStory.NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, "<Character>k__BackingField");
			CharacterLivingStory.NativeFieldInfoPtr__LivingStory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, "<LivingStory>k__BackingField");
			CharacterLivingStory.NativeFieldInfoPtr__CreatedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, "<CreatedAt>k__BackingField");
			CharacterLivingStory.NativeFieldInfoPtr__DateTimeToExecute_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, "<DateTimeToExecute>k__BackingField");
			CharacterLivingStory.NativeFieldInfoPtr__DateTimeExecuted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, "<DateTimeExecuted>k__BackingField");
			CharacterLivingStory.NativeFieldInfoPtr__LogMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, "<LogMessage>k__BackingField");
			// Method handles are looked up by metadata token on the resolved class. The public
			// properties and Execute pass them to il2cpp_object_get_virtual_method, so a wrong
			// handle would call the wrong native method.
			CharacterLivingStory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, 100675380);
			CharacterLivingStory.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, 100675381);
			CharacterLivingStory.NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, 100675382);
			CharacterLivingStory.NativeMethodInfoPtr_get_LivingStory_Public_Virtual_New_get_LivingStory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, 100675383);
			CharacterLivingStory.NativeMethodInfoPtr_set_LivingStory_Public_Virtual_New_set_Void_LivingStory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, 100675384);
			CharacterLivingStory.NativeMethodInfoPtr_get_CreatedAt_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, 100675385);
			CharacterLivingStory.NativeMethodInfoPtr_set_CreatedAt_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, 100675386);
			CharacterLivingStory.NativeMethodInfoPtr_get_DateTimeToExecute_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, 100675387);
			CharacterLivingStory.NativeMethodInfoPtr_set_DateTimeToExecute_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, 100675388);
			CharacterLivingStory.NativeMethodInfoPtr_get_DateTimeExecuted_Public_Virtual_New_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, 100675389);
			CharacterLivingStory.NativeMethodInfoPtr_set_DateTimeExecuted_Public_Virtual_New_set_Void_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, 100675390);
			CharacterLivingStory.NativeMethodInfoPtr_get_LogMessage_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, 100675391);
			CharacterLivingStory.NativeMethodInfoPtr_set_LogMessage_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, 100675392);
			CharacterLivingStory.NativeMethodInfoPtr_Execute_Public_Virtual_New_Result_1_CharacterLivingStory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, 100675393);
			CharacterLivingStory.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr, 100675394);
		}

		// Token: 0x060049D4 RID: 18900 RVA: 0x00002C85 File Offset: 0x00000E85
		public CharacterLivingStory(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x170010D5 RID: 4309
		// (get) Token: 0x060049C0 RID: 18880 RVA: 0x0003F5B8 File Offset: 0x0003D7B8
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterLivingStory>.NativeClassPtr));

		// Token: 0x170010D7 RID: 4311
		// (get) Token: 0x060049DA RID: 18906 RVA: 0x001636F0 File Offset: 0x001618F0
		// (set) Token: 0x060049DB RID: 18907 RVA: 0x00163748 File Offset: 0x00161948
		public unsafe Character _Character_k__BackingField
		{
			get
			{
				// Adds the field's byte offset to the object's native address. For example, an
				// offset of 0x10 on an object at 0x1000 gives the field address 0x1010.
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CharacterLivingStory.NativeFieldInfoPtr__Character_k__BackingField));
				// Reads the stored object pointer straight from memory, bypassing the native
				// getter and any logic it has.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Character result;
				// A zero field value maps to null, and any other value gets a new Character proxy.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Character(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so
				// the native garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(CharacterLivingStory.NativeFieldInfoPtr__Character_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x170010D8 RID: 4312
		// (get) Token: 0x060049DC RID: 18908 RVA: 0x00163798 File Offset: 0x00161998
		// (set) Token: 0x060049DD RID: 18909 RVA: 0x001637F0 File Offset: 0x001619F0
		public unsafe LivingStory _LivingStory_k__BackingField
		{
			get
			{
				// Computes the field address as the object address plus the field offset.
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CharacterLivingStory.NativeFieldInfoPtr__LivingStory_k__BackingField));
				// Reads the raw object pointer kept in the field.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				LivingStory result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LivingStory(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new reference through the garbage collector's write barrier, as with
				// the Character field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(CharacterLivingStory.NativeFieldInfoPtr__LivingStory_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x170010D9 RID: 4313
		// (get) Token: 0x060049DE RID: 18910 RVA: 0x00163840 File Offset: 0x00161A40
		// (set) Token: 0x060049DF RID: 18911 RVA: 0x00163870 File Offset: 0x00161A70
		public unsafe Il2CppSystem.DateTime _CreatedAt_k__BackingField
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CharacterLivingStory.NativeFieldInfoPtr__CreatedAt_k__BackingField));
				// DateTime is a value type stored inline in the object, so the struct is copied
				// directly from the field address.
				return *(Il2CppSystem.DateTime*)(void*)value;
			}
			set
			{
				// DateTime holds no object references, so the struct is written in place without a
				// write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Il2CppSystem.DateTime*)(void*)(IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CharacterLivingStory.NativeFieldInfoPtr__CreatedAt_k__BackingField))) = value;
			}
		}

		// Token: 0x170010DA RID: 4314
		// (get) Token: 0x060049E0 RID: 18912 RVA: 0x00163898 File Offset: 0x00161A98
		// (set) Token: 0x060049E1 RID: 18913 RVA: 0x001638C8 File Offset: 0x00161AC8
		public unsafe Il2CppSystem.DateTime _DateTimeToExecute_k__BackingField
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CharacterLivingStory.NativeFieldInfoPtr__DateTimeToExecute_k__BackingField));
				// Copies the inline DateTime out of the object at the field's offset.
				return *(Il2CppSystem.DateTime*)(void*)value;
			}
			set
			{
				// Writes the struct in place at the field's offset, like the CreatedAt field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Il2CppSystem.DateTime*)(void*)(IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CharacterLivingStory.NativeFieldInfoPtr__DateTimeToExecute_k__BackingField))) = value;
			}
		}

		// Token: 0x170010DB RID: 4315
		// (get) Token: 0x060049E2 RID: 18914 RVA: 0x001638F0 File Offset: 0x00161AF0
		public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _DateTimeExecuted_k__BackingField
		{
			get
			{
				// Finds the inline nullable value at the field's offset.
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CharacterLivingStory.NativeFieldInfoPtr__DateTimeExecuted_k__BackingField));
				// Boxes the inline bytes with the Nullable class so they can be wrapped as a proxy
				// object. The box is a copy, so changing it does not change the field.
				return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, value));
			}
		}

		// Token: 0x170010DD RID: 4317
		// (get) Token: 0x060049E4 RID: 18916 RVA: 0x0016396C File Offset: 0x00161B6C
		// (set) Token: 0x060049E5 RID: 18917 RVA: 0x001639C8 File Offset: 0x00161BC8
		public unsafe string _LogMessage_k__BackingField
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CharacterLivingStory.NativeFieldInfoPtr__LogMessage_k__BackingField));
				// The field holds a pointer to a native string, and that string is converted to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a new native string and stores its pointer
				// through the write barrier, because a string is a garbage-collected reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(CharacterLivingStory.NativeFieldInfoPtr__LogMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// Token: 0x04002A07 RID: 10759
		private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;

		// Token: 0x04002A08 RID: 10760
		private static readonly IntPtr NativeFieldInfoPtr__LivingStory_k__BackingField;

		// Token: 0x04002A09 RID: 10761
		private static readonly IntPtr NativeFieldInfoPtr__CreatedAt_k__BackingField;

		// Token: 0x04002A0A RID: 10762
		private static readonly IntPtr NativeFieldInfoPtr__DateTimeToExecute_k__BackingField;

		// Token: 0x04002A0B RID: 10763
		private static readonly IntPtr NativeFieldInfoPtr__DateTimeExecuted_k__BackingField;

		// Token: 0x04002A0C RID: 10764
		private static readonly IntPtr NativeFieldInfoPtr__LogMessage_k__BackingField;

		// Token: 0x04002A0D RID: 10765
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Token: 0x04002A0E RID: 10766
		private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0;

		// Token: 0x04002A0F RID: 10767
		private static readonly IntPtr NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0;

		// Token: 0x04002A10 RID: 10768
		private static readonly IntPtr NativeMethodInfoPtr_get_LivingStory_Public_Virtual_New_get_LivingStory_0;

		// Token: 0x04002A11 RID: 10769
		private static readonly IntPtr NativeMethodInfoPtr_set_LivingStory_Public_Virtual_New_set_Void_LivingStory_0;

		// Token: 0x04002A12 RID: 10770
		private static readonly IntPtr NativeMethodInfoPtr_get_CreatedAt_Public_Virtual_New_get_DateTime_0;

		// Token: 0x04002A13 RID: 10771
		private static readonly IntPtr NativeMethodInfoPtr_set_CreatedAt_Public_Virtual_New_set_Void_DateTime_0;

		// Token: 0x04002A14 RID: 10772
		private static readonly IntPtr NativeMethodInfoPtr_get_DateTimeToExecute_Public_Virtual_New_get_DateTime_0;

		// Token: 0x04002A15 RID: 10773
		private static readonly IntPtr NativeMethodInfoPtr_set_DateTimeToExecute_Public_Virtual_New_set_Void_DateTime_0;

		// Token: 0x04002A16 RID: 10774
		private static readonly IntPtr NativeMethodInfoPtr_get_DateTimeExecuted_Public_Virtual_New_get_Nullable_1_DateTime_0;

		// Token: 0x04002A17 RID: 10775
		private static readonly IntPtr NativeMethodInfoPtr_set_DateTimeExecuted_Public_Virtual_New_set_Void_Nullable_1_DateTime_0;

		// Token: 0x04002A18 RID: 10776
		private static readonly IntPtr NativeMethodInfoPtr_get_LogMessage_Public_Virtual_New_get_String_0;

		// Token: 0x04002A19 RID: 10777
		private static readonly IntPtr NativeMethodInfoPtr_set_LogMessage_Public_Virtual_New_set_Void_String_0;

		// Token: 0x04002A1A RID: 10778
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_New_Result_1_CharacterLivingStory_0;

		// Token: 0x04002A1B RID: 10779
		private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0;
	}
}
