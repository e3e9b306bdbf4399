/*
 * Wraps a native IL2CPP object of the LivingStoryStartedMessage class so that managed code can
 * read its fields and call its methods. The static constructor resolves the native class, field
 * and method handles once. Every member then converts the wrapper to its native pointer and does
 * one of two things: it reads or writes memory at a field offset, or it calls
 * il2cpp_runtime_invoke with an argument array built on the stack. Native exceptions come back
 * through an out pointer and are rethrown by RaiseExceptionIfNecessary. Reference results are
 * wrapped in new managed objects, and a zero native pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Result
{
	public class LivingStoryStartedMessage : AppliableMessage<Il2CppSystem.Object>
	{
		/// <summary>
		/// Native field and method handles, filled in by the static constructor; every member below
		/// depends on them already being resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CharacterLivingStory;
		private static readonly IntPtr NativeFieldInfoPtr__LivingStoryId_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_LivingStoryId_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LivingStoryId_Public_Virtual_Final_New_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterLivingStory_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Object_IChangeApplier_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCharacterLivingStory_Public_CharacterLivingStory_0;
		
		public unsafe int LivingStoryId
		{
			[CallerCount(6)]
			get
			{
				// Checks up front that the wrapper holds a native object; the returned pointer is
				// discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				// Looks the method up through il2cpp_object_get_virtual_method so that an override
				// in the object's actual native class runs. There are no arguments, so the
				// argument array is null, and the int result arrives boxed.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LivingStoryStartedMessage.NativeMethodInfoPtr_get_LivingStoryId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
		
		/// <summary>
		/// Allocates a fresh native object through the chained pointer constructor, then runs the
		/// native constructor on it with the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136289, XrefRangeEnd = 136294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LivingStoryStartedMessage(CharacterLivingStory characterLivingStory) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LivingStoryStartedMessage>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// One-slot argument array on the stack that holds the native pointer of
			// characterLivingStory.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(characterLivingStory);
			// Invoked directly instead of through a virtual lookup, because the handle names this
			// class's own constructor.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LivingStoryStartedMessage.NativeMethodInfoPtr__ctor_Public_Void_CharacterLivingStory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136294, XrefRangeEnd = 136299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object ApplyChanges(Priderel.Core.Interfaces.IChangeApplier changeApplier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(changeApplier);
			// Virtual dispatch, as in the LivingStoryId getter, so the native class's own
			// ApplyChanges implementation is called with changeApplier as its only argument.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LivingStoryStartedMessage.NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Object_IChangeApplier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			// Wraps the returned pointer as a plain Il2CppSystem.Object, whatever its native type.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136299, XrefRangeEnd = 136301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Priderel.Interfaces.PresentationInterfaces.IResultPresentation GetPresentation(Priderel.Interfaces.PresentationInterfaces.IResultFormatter formatter)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(formatter);
			// Same pattern as ApplyChanges, but the single argument is the formatter.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LivingStoryStartedMessage.NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			// A zero pointer becomes null; otherwise the pointer is wrapped in the
			// IResultPresentation wrapper type.
			return (intPtr2 != IntPtr.Zero) ? new Priderel.Interfaces.PresentationInterfaces.IResultPresentation(intPtr2) : null;
		}
		
		public unsafe CharacterLivingStory CharacterLivingStory
		{
			get
			{
				// The field address is the object's native pointer plus the offset taken from the
				// field handle; the value stored there is itself a native object pointer.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LivingStoryStartedMessage.NativeFieldInfoPtr_CharacterLivingStory);
				IntPtr intPtr = *(IntPtr*)ptr;
				// Each read builds a new wrapper, so two reads give distinct managed objects for
				// the same native object.
				return (intPtr != IntPtr.Zero) ? new CharacterLivingStory(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
				// collector records the new reference; writing the pointer into memory directly
				// would skip that write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LivingStoryStartedMessage.NativeFieldInfoPtr_CharacterLivingStory), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe int _LivingStoryId_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LivingStoryStartedMessage.NativeFieldInfoPtr__LivingStoryId_k__BackingField);
				// A plain int, so it is read and written directly at its offset with no write
				// barrier, unlike the reference field above.
				return *(int*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LivingStoryStartedMessage.NativeFieldInfoPtr__LivingStoryId_k__BackingField);
				*(int*)ptr = value;
			}
		}
		
		[CallerCount(11)]
		public unsafe CharacterLivingStory GetCharacterLivingStory()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// Called without a virtual lookup, unlike ApplyChanges and GetPresentation, so exactly
			// the method behind this handle runs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LivingStoryStartedMessage.NativeMethodInfoPtr_GetCharacterLivingStory_Public_CharacterLivingStory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			return (intPtr2 != IntPtr.Zero) ? new CharacterLivingStory(intPtr2) : null;
		}
		
		static LivingStoryStartedMessage()
		{
			// Resolves the class by assembly, namespace and name, then initializes it so that its
			// native static state is ready before the field and method lookups below.
			Il2CppClassPointerStore<LivingStoryStartedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Result", "LivingStoryStartedMessage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LivingStoryStartedMessage>.NativeClassPtr);
			LivingStoryStartedMessage.NativeFieldInfoPtr_CharacterLivingStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivingStoryStartedMessage>.NativeClassPtr, "CharacterLivingStory");
			// The native name of the compiler-generated backing field behind the LivingStoryId
			// property.
			LivingStoryStartedMessage.NativeFieldInfoPtr__LivingStoryId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivingStoryStartedMessage>.NativeClassPtr, "<LivingStoryId>k__BackingField");
			// Methods are resolved by metadata token within the class rather than by name.
			LivingStoryStartedMessage.NativeMethodInfoPtr_get_LivingStoryId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStoryStartedMessage>.NativeClassPtr, 100676877);
			LivingStoryStartedMessage.NativeMethodInfoPtr_set_LivingStoryId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStoryStartedMessage>.NativeClassPtr, 100676878);
			LivingStoryStartedMessage.NativeMethodInfoPtr__ctor_Public_Void_CharacterLivingStory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStoryStartedMessage>.NativeClassPtr, 100676879);
			LivingStoryStartedMessage.NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Object_IChangeApplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStoryStartedMessage>.NativeClassPtr, 100676880);
			LivingStoryStartedMessage.NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStoryStartedMessage>.NativeClassPtr, 100676881);
			LivingStoryStartedMessage.NativeMethodInfoPtr_GetCharacterLivingStory_Public_CharacterLivingStory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStoryStartedMessage>.NativeClassPtr, 100676882);
		}
		
		/// <summary>
		/// Wraps an existing native object without creating one; the allocating constructor chains
		/// through here after il2cpp_object_new.
		/// </summary>
		public LivingStoryStartedMessage(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed Type for this class from its resolved native class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LivingStoryStartedMessage>.NativeClassPtr));
			}
		}
	}
}
