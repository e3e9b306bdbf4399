/*
 * Wraps a native object that implements a custom-messages requirement contract, exposing a locked
 * and an unlocked message as string properties. The static constructor resolves the native class
 * and one handle per accessor. Every accessor dispatches to the implementing override on the
 * object's runtime class, checks the exception slot, and converts strings between managed and
 * native form. The two properties share no state; each reads or writes only through its own pair
 * of handles.
 */
using System;

namespace Priderel.Core.QAssoc.Interfaces;

public class IQRequirementWithCustomMessages : UnhollowerBaseLib.Il2CppObjectBase
{
	/// <summary>
	/// The Locked handles serve CustomLockedMessage and the Unlocked handles serve
	/// CustomUnlockedMessage; pairing one property with the other's handle would read or write the
	/// wrong message.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CustomLockedMessage_Public_Abstract_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CustomLockedMessage_Public_Abstract_Virtual_New_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CustomUnlockedMessage_Public_Abstract_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CustomUnlockedMessage_Public_Abstract_Virtual_New_set_Void_String_0;
	public unsafe string CustomLockedMessage
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The method is looked up per call from the object's class, not cached, so subclasses
			// that override the getter are honoured.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), IQRequirementWithCustomMessages.NativeMethodInfoPtr_get_CustomLockedMessage_Public_Abstract_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			// Turns a native exception recorded in intPtr into a managed throw, so the string
			// conversion below never sees a failed call's result.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The message is copied into a native string, and its pointer is the only entry in the
			// argument array.
			ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			// The return value is ignored because the setter returns nothing; failure is reported
			// only through intPtr.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), IQRequirementWithCustomMessages.NativeMethodInfoPtr_set_CustomLockedMessage_Public_Abstract_Virtual_New_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	public unsafe string CustomUnlockedMessage
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// This is the same lookup-and-invoke path as the locked getter, using the unlocked
			// handle, with no arguments passed.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), IQRequirementWithCustomMessages.NativeMethodInfoPtr_get_CustomUnlockedMessage_Public_Abstract_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is converted to a managed string only after the exception check
			// has passed.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// Each setter call makes a new native string from value before the invoke uses it.
			ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), IQRequirementWithCustomMessages.NativeMethodInfoPtr_set_CustomUnlockedMessage_Public_Abstract_Virtual_New_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	static IQRequirementWithCustomMessages()
	{
		// Resolves the native class by assembly, namespace and name, and stores it where the
		// method lookups and the Il2CppType property read it.
		UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithCustomMessages>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.Interfaces", "IQRequirementWithCustomMessages");
		// Resolves each accessor's handle within that class using the numeric token given; the
		// four tokens are distinct.
		NativeMethodInfoPtr_get_CustomLockedMessage_Public_Abstract_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithCustomMessages>.NativeClassPtr, 100677191);
		NativeMethodInfoPtr_set_CustomLockedMessage_Public_Abstract_Virtual_New_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithCustomMessages>.NativeClassPtr, 100677192);
		NativeMethodInfoPtr_get_CustomUnlockedMessage_Public_Abstract_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithCustomMessages>.NativeClassPtr, 100677193);
		NativeMethodInfoPtr_set_CustomUnlockedMessage_Public_Abstract_Virtual_New_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithCustomMessages>.NativeClassPtr, 100677194);
	}
	/// <summary>
	/// Wraps an existing native object; the pointer is passed to the base wrapper unchanged.
	/// </summary>
	public IQRequirementWithCustomMessages(nint pointer)
		: base(pointer)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithCustomMessages>.NativeClassPtr));
}
