/*
 * Lets managed code add, read, clear and flush messages held by a native IL2CPP object. Each
 * method puts its argument pointers in a stack array and uses il2cpp_object_get_virtual_method to
 * find the implementation on the object's own class. It then invokes that implementation, rethrows
 * any native exception, and wraps a non-zero returned pointer in a managed proxy. The static
 * constructor sets the class pointer and the method-info fields that these calls share. C# runs it
 * before any member of the type is used.
 */
using System;
using Priderel.Interfaces.PresentationInterfaces;
using Priderel.Interfaces.ResultInterfaces;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Priderel.Core.Interfaces
{
	public class IMessageDisplayFetch : Il2CppObjectBase
	{
		/// <summary>
		/// Wraps an existing native object at pointer rather than creating one, so pointer should
		/// refer to a live object of this class.
		/// </summary>
		public IMessageDisplayFetch(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe void AddMessage(ICoreMessage message)
		{
			// Throws early when this wrapper's native pointer is null, before any argument is
			// marshalled or any call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack is enough, because it only has to live for
			// the synchronous invoke below.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(message);
			// The stored method info names the abstract interface method, so the virtual lookup on
			// this object's class is what finds the implementation that runs.
			IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessageDisplayFetch.NativeMethodInfoPtr_AddMessage_Public_Abstract_Virtual_New_Void_ICoreMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			// A non-zero exc means the native call threw; this raises it as a managed exception,
			// so the caller gets an exception instead of a result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe IList<ICoreMessage> GetMessagesAsList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method takes no parameters, so a null argument array is passed.
			IntPtr* arguments = null;
			IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessageDisplayFetch.NativeMethodInfoPtr_GetMessagesAsList_Public_Abstract_Virtual_New_IList_1_ICoreMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPointer = returnedPointer;
			IList<ICoreMessage> result;
			// A zero pointer means the native method returned null, and null is returned here too.
			// Any other address is wrapped in a managed IList proxy over that native object.
			if (returnedPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IList<ICoreMessage>(resultPointer);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe IList<IResultPresentation> GetMessagesAsPresentations(IResultFormatter formatter)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The formatter becomes its native pointer. A null formatter is passed on as
			// IntPtr.Zero, unlike the NotNull check applied to this.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(formatter);
			IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessageDisplayFetch.NativeMethodInfoPtr_GetMessagesAsPresentations_Public_Abstract_Virtual_New_IList_1_IResultPresentation_IResultFormatter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPointer = returnedPointer;
			IList<IResultPresentation> result;
			// Uses the same null-or-wrap rule as GetMessagesAsList, this time producing a proxy
			// over the native list of presentations.
			if (returnedPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IList<IResultPresentation>(resultPointer);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe void ClearMessages()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessageDisplayFetch.NativeMethodInfoPtr_ClearMessages_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe IEnumerable<ICoreMessage> FlushMessagesAsList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessageDisplayFetch.NativeMethodInfoPtr_FlushMessagesAsList_Public_Abstract_Virtual_New_IEnumerable_1_ICoreMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPointer = returnedPointer;
			IEnumerable<ICoreMessage> result;
			// The result comes back as an enumerable proxy rather than a list, so through this
			// type callers can iterate it but get no count or indexer.
			if (returnedPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IEnumerable<ICoreMessage>(resultPointer);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe IEnumerable<IResultPresentation> FlushMessagesAsPresentations(IResultFormatter formatter)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(formatter);
			// Works like GetMessagesAsPresentations with the same formatter argument, except that
			// the native method returns an enumerable instead of a list.
			IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessageDisplayFetch.NativeMethodInfoPtr_FlushMessagesAsPresentations_Public_Abstract_Virtual_New_IEnumerable_1_IResultPresentation_IResultFormatter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPointer = returnedPointer;
			IEnumerable<IResultPresentation> result;
			if (returnedPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IEnumerable<IResultPresentation>(resultPointer);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe IEnumerable<IResultPresentation> FlushChallengeMessagesAsPresentations(IResultFormatter formatter)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(formatter);
			// Has the same shape as FlushMessagesAsPresentations; only the method info differs, so
			// the native implementation decides which messages this call yields.
			IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessageDisplayFetch.NativeMethodInfoPtr_FlushChallengeMessagesAsPresentations_Public_Abstract_Virtual_New_IEnumerable_1_IResultPresentation_IResultFormatter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPointer = returnedPointer;
			IEnumerable<IResultPresentation> result;
			if (returnedPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IEnumerable<IResultPresentation>(resultPointer);
			}
			return result;
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Turns the class pointer stored by the static constructor into a runtime Type object.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMessageDisplayFetch>.NativeClassPtr));
			}
		}

		static IMessageDisplayFetch()
		{
			// The class pointer must be resolved first, because every method lookup below searches
			// inside that class; the class is found by assembly file, namespace and class name.
			Il2CppClassPointerStore<IMessageDisplayFetch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Priderel.Core.Interfaces", "IMessageDisplayFetch");
			// Each method info is fetched by metadata token within the class. These fields are
			// what the wrappers hand to the virtual lookup, so each wrapper depends on its
			// matching line here.
			IMessageDisplayFetch.NativeMethodInfoPtr_AddMessage_Public_Abstract_Virtual_New_Void_ICoreMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageDisplayFetch>.NativeClassPtr, 100674007);
			IMessageDisplayFetch.NativeMethodInfoPtr_GetMessagesAsList_Public_Abstract_Virtual_New_IList_1_ICoreMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageDisplayFetch>.NativeClassPtr, 100674008);
			IMessageDisplayFetch.NativeMethodInfoPtr_GetMessagesAsPresentations_Public_Abstract_Virtual_New_IList_1_IResultPresentation_IResultFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageDisplayFetch>.NativeClassPtr, 100674009);
			IMessageDisplayFetch.NativeMethodInfoPtr_ClearMessages_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageDisplayFetch>.NativeClassPtr, 100674010);
			IMessageDisplayFetch.NativeMethodInfoPtr_FlushMessagesAsList_Public_Abstract_Virtual_New_IEnumerable_1_ICoreMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageDisplayFetch>.NativeClassPtr, 100674011);
			IMessageDisplayFetch.NativeMethodInfoPtr_FlushMessagesAsPresentations_Public_Abstract_Virtual_New_IEnumerable_1_IResultPresentation_IResultFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageDisplayFetch>.NativeClassPtr, 100674012);
			IMessageDisplayFetch.NativeMethodInfoPtr_FlushChallengeMessagesAsPresentations_Public_Abstract_Virtual_New_IEnumerable_1_IResultPresentation_IResultFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageDisplayFetch>.NativeClassPtr, 100674013);
		}

		/// <summary>
		/// These fields are set once in the static constructor and are shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddMessage_Public_Abstract_Virtual_New_Void_ICoreMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMessagesAsList_Public_Abstract_Virtual_New_IList_1_ICoreMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMessagesAsPresentations_Public_Abstract_Virtual_New_IList_1_IResultPresentation_IResultFormatter_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearMessages_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlushMessagesAsList_Public_Abstract_Virtual_New_IEnumerable_1_ICoreMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlushMessagesAsPresentations_Public_Abstract_Virtual_New_IEnumerable_1_IResultPresentation_IResultFormatter_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlushChallengeMessagesAsPresentations_Public_Abstract_Virtual_New_IEnumerable_1_IResultPresentation_IResultFormatter_0;
	}
}
