/*
 * Lets managed code call EnactRelationshipQEffect on a native IL2CPP object through a thin wrapper
 * that holds only a pointer. The static constructor looks up the native class and the method
 * handle once. Each call then packs the two arguments as native pointers, dispatches on the
 * object's runtime class, rethrows any native exception and wraps the returned object.
 */
using System;
using Priderel.Core.Interfaces;
using Priderel.Core.QAssoc;
using Priderel.Core.QAssoc.Interfaces;
using Priderel.Interfaces.ResultInterfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Interfaces;

public class IPossessesRelationshipQualities : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_EnactRelationshipQEffect_Public_Abstract_Virtual_New_ICoreMessage_IQEffectWithRelationship_Character_0;

	[CallerCount(0)]
	public unsafe ICoreMessage EnactRelationshipQEffect(IQEffectWithRelationship qEffectWithRelationship, Character theObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slot 0 holds the effect and slot 1 the character. A null argument is passed on as a zero
		// pointer, so the native method decides how to handle it.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(qEffectWithRelationship);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(theObject);
		// Resolving the virtual method on this object's own class reaches the implementing
		// override, not the abstract interface slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnactRelationshipQEffect_Public_Abstract_Virtual_New_ICoreMessage_IQEffectWithRelationship_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; any other pointer is wrapped in a new ICoreMessage.
		return (intPtr2 == IntPtr.Zero) ? null : new ICoreMessage(intPtr2);
	}

	static IPossessesRelationshipQualities()
	{
		Il2CppClassPointerStore<IPossessesRelationshipQualities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IPossessesRelationshipQualities");
		NativeMethodInfoPtr_EnactRelationshipQEffect_Public_Abstract_Virtual_New_ICoreMessage_IQEffectWithRelationship_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessesRelationshipQualities>.NativeClassPtr, 100677656);
	}

	public IPossessesRelationshipQualities(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPossessesRelationshipQualities>.NativeClassPtr));
		}
	}
}
