/*
 * Wraps the native class AvatarChangeMessage, which derives straight from CoreMessage and carries
 * no values of its own. The static constructor finds and initializes the native class and caches
 * two method handles. GetPresentation dispatches virtually with the formatter as its single
 * argument, and the parameterless constructor builds a new native instance.
 */
using System;
using Priderel.Core.Interfaces;
using Priderel.Interfaces.PresentationInterfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Result
{
	public class AvatarChangeMessage : CoreMessage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136036, XrefRangeEnd = 136038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IResultPresentation GetPresentation(IResultFormatter formatter)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(formatter);
			// Virtual lookup means a subclass override of GetPresentation is the one invoked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvatarChangeMessage.NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero becomes null; any other pointer gets a fresh IResultPresentation wrapper.
			return result == IntPtr.Zero ? null : new IResultPresentation(result);
		}

		/// <summary>
		/// Allocates a new native object for this class, passes it to the pointer constructor, then
		/// invokes the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe AvatarChangeMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarChangeMessage>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AvatarChangeMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AvatarChangeMessage()
		{
			// Must run before the token lookups below, which both take this class pointer.
			Il2CppClassPointerStore<AvatarChangeMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Result", "AvatarChangeMessage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarChangeMessage>.NativeClassPtr);
			AvatarChangeMessage.NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarChangeMessage>.NativeClassPtr, 100676802);
			AvatarChangeMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarChangeMessage>.NativeClassPtr, 100676803);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public AvatarChangeMessage(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AvatarChangeMessage>.NativeClassPtr));
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
