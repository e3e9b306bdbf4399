/*
 * Wraps a native object that implements an advanced range-limit requirement contract, exposing a
 * MaxAdvanced and a MinAdvanced string property. All four accessors share one pattern. Each
 * resolves its method handle against the object's runtime class so that the implementing override
 * runs. Each then invokes it, surfaces any native exception as a managed one, and moves strings
 * across with the runtime's conversion helpers. The static constructor fills in the class pointer
 * and the four handles before any accessor can run.
 */
using System;

namespace Priderel.Core.QAssoc.Interfaces;

public class IQRequirementWithAdvancedRangeLimits : UnhollowerBaseLib.Il2CppObjectBase
{
	/// <summary>
	/// These four handles are set once in the static constructor and only read afterwards; a getter
	/// and a setter each hold their own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxAdvanced_Public_Abstract_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MaxAdvanced_Public_Abstract_Virtual_New_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MinAdvanced_Public_Abstract_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MinAdvanced_Public_Abstract_Virtual_New_set_Void_String_0;
	public unsafe string MaxAdvanced
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// intPtr starts at zero and is filled by the invoke only if the native getter throws,
			// which the next line checks.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), IQRequirementWithAdvancedRangeLimits.NativeMethodInfoPtr_get_MaxAdvanced_Public_Abstract_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The raw string pointer is converted into a managed string only after the exception
			// check has passed.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// A one-element argument array on the stack is enough for a setter's single parameter
			// and needs no heap allocation.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			// The call has no result; the only output used is the exception slot checked next.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), IQRequirementWithAdvancedRangeLimits.NativeMethodInfoPtr_set_MaxAdvanced_Public_Abstract_Virtual_New_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	public unsafe string MinAdvanced
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// This is the same dispatch as MaxAdvanced, but it uses the Min getter handle, so
			// swapping the two handles would swap what the properties read.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), IQRequirementWithAdvancedRangeLimits.NativeMethodInfoPtr_get_MinAdvanced_Public_Abstract_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The conversion creates a native string from value, so the native side receives its
			// own string object rather than the managed one.
			ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), IQRequirementWithAdvancedRangeLimits.NativeMethodInfoPtr_set_MinAdvanced_Public_Abstract_Virtual_New_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	static IQRequirementWithAdvancedRangeLimits()
	{
		// The native class is looked up by assembly file, namespace and type name, so these
		// strings must match the native type exactly or the lookups below have no class to search.
		UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithAdvancedRangeLimits>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.Interfaces", "IQRequirementWithAdvancedRangeLimits");
		// Each handle is found within the class by the numeric token given; each token here is
		// passed to one lookup only.
		NativeMethodInfoPtr_get_MaxAdvanced_Public_Abstract_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithAdvancedRangeLimits>.NativeClassPtr, 100677185);
		NativeMethodInfoPtr_set_MaxAdvanced_Public_Abstract_Virtual_New_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithAdvancedRangeLimits>.NativeClassPtr, 100677186);
		NativeMethodInfoPtr_get_MinAdvanced_Public_Abstract_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithAdvancedRangeLimits>.NativeClassPtr, 100677187);
		NativeMethodInfoPtr_set_MinAdvanced_Public_Abstract_Virtual_New_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithAdvancedRangeLimits>.NativeClassPtr, 100677188);
	}
	/// <summary>
	/// Creates a managed view of an existing native object at pointer.
	/// </summary>
	public IQRequirementWithAdvancedRangeLimits(nint pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Builds a runtime Type from the stored class pointer, so it relies on the static constructor
	/// having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithAdvancedRangeLimits>.NativeClassPtr));
}
