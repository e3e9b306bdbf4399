/*
 * Wraps a native IL2CPP object of the runtime class ActionsRefreshedMessage so managed code can
 * read its two integer values and call its presentation and change-applying methods. The static
 * constructor resolves the native class once, initializes it, and caches field and method handles
 * in static readonly fields, and every member below depends on those handles. Getters and methods
 * look up this object's virtual method, run it with il2cpp_runtime_invoke, and turn any native
 * exception into a managed one before unboxing or wrapping the result. The two backing-field
 * properties make no method call at all and read or write the int directly at the field's offset
 * inside the native object.
 */
using System;
using Priderel.Core.Interfaces;
using Priderel.Interfaces.PresentationInterfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Result
{
	/// <summary>
	/// With T fixed to Il2CppSystem.Object, the inherited ApplyChanges contract returns a plain
	/// native object, which the ApplyChanges below wraps.
	/// </summary>
	public class ActionsRefreshedMessage : AppliableMessage<Il2CppSystem.Object>
	{
		public unsafe int CurrentLevel
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The handle is resolved against this object's runtime class, so an override in a
				// subclass is the one called; the getter takes no arguments, hence null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionsRefreshedMessage.NativeMethodInfoPtr_get_CurrentLevel_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// The native call reports failure through the exception pointer, so this check
				// must come before the result is touched; on failure the unbox below never runs.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The getter's int comes back boxed; unboxing yields a pointer to the value, which
				// is dereferenced to copy the int out.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int Increase
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Same dispatch as CurrentLevel, but through the Increase getter handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionsRefreshedMessage.NativeMethodInfoPtr_get_Increase_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136008, XrefRangeEnd = 136010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IResultPresentation GetPresentation(IResultFormatter formatter)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The one argument, the formatter's native pointer, goes into a one-slot array on the
			// stack that the runtime reads as void**.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(formatter);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionsRefreshedMessage.NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; otherwise a new IResultPresentation wrapper is built
			// around the pointer on every call.
			return result == IntPtr.Zero ? null : new IResultPresentation(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136010, XrefRangeEnd = 136017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object ApplyChanges(IChangeApplier changeApplier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(changeApplier);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionsRefreshedMessage.NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Object_IChangeApplier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is wrapped as a general Il2CppSystem.Object, or null when zero.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
		}

		static ActionsRefreshedMessage()
		{
			// The class is found by assembly, namespace and class name; this must come first
			// because each lookup below takes this class pointer.
			Il2CppClassPointerStore<ActionsRefreshedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Result", "ActionsRefreshedMessage");
			// Runs the native class's static initialization before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionsRefreshedMessage>.NativeClassPtr);
			// Field handles are looked up by the native backing-field names; their offsets are
			// read later by the backing-field properties.
			ActionsRefreshedMessage.NativeFieldInfoPtr__CurrentLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionsRefreshedMessage>.NativeClassPtr, "<CurrentLevel>k__BackingField");
			ActionsRefreshedMessage.NativeFieldInfoPtr__Increase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionsRefreshedMessage>.NativeClassPtr, "<Increase>k__BackingField");
			// Method handles are looked up by metadata token rather than by name, one static field
			// per token.
			ActionsRefreshedMessage.NativeMethodInfoPtr_get_CurrentLevel_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionsRefreshedMessage>.NativeClassPtr, 100676791);
			ActionsRefreshedMessage.NativeMethodInfoPtr_set_CurrentLevel_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionsRefreshedMessage>.NativeClassPtr, 100676792);
			ActionsRefreshedMessage.NativeMethodInfoPtr_get_Increase_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionsRefreshedMessage>.NativeClassPtr, 100676793);
			ActionsRefreshedMessage.NativeMethodInfoPtr_set_Increase_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionsRefreshedMessage>.NativeClassPtr, 100676794);
			ActionsRefreshedMessage.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionsRefreshedMessage>.NativeClassPtr, 100676795);
			ActionsRefreshedMessage.NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionsRefreshedMessage>.NativeClassPtr, 100676796);
			ActionsRefreshedMessage.NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Object_IChangeApplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionsRefreshedMessage>.NativeClassPtr, 100676797);
		}

		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public ActionsRefreshedMessage(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionsRefreshedMessage>.NativeClassPtr));
		}
		public unsafe int _CurrentLevel_k__BackingField
		{
			get
			{
				// The address is the native object pointer plus the offset the runtime reports for
				// the field; reading the int there skips the CurrentLevel getter method.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionsRefreshedMessage.NativeFieldInfoPtr__CurrentLevel_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			// Writes straight into the object's memory, so any logic in the native setter is
			// bypassed.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionsRefreshedMessage.NativeFieldInfoPtr__CurrentLevel_k__BackingField)) = value;
			}
		}

		public unsafe int _Increase_k__BackingField
		{
			get
			{
				// Same offset arithmetic as the CurrentLevel backing field, using the Increase
				// field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionsRefreshedMessage.NativeFieldInfoPtr__Increase_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionsRefreshedMessage.NativeFieldInfoPtr__Increase_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Like every handle below, this stays zero until the static constructor assigns it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CurrentLevel_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Increase_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevel_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLevel_Public_Virtual_Final_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Increase_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Increase_Public_Virtual_Final_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Object_IChangeApplier_0;
	}
}
