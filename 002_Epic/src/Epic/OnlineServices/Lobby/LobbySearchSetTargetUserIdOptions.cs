/*
 * Wraps a native IL2CPP object of the lobby-search options class so that managed code can create
 * it and read or write its ProductUserId target. A static constructor resolves the class, field
 * and method handles once. After that, each property call passes this object's native pointer to
 * il2cpp_runtime_invoke and rethrows any native exception. A second property reads and writes the
 * backing field directly in object memory and skips the native accessors.
 */
using System;

namespace Epic.OnlineServices.Lobby;

public class LobbySearchSetTargetUserIdOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native auto-property backing field, used to find its byte offset inside the
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TargetUserId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter, so any logic in those methods runs.
	/// </summary>
	public unsafe ProductUserId TargetUserId
	{
		[UnhollowerBaseLib.Attributes.CallerCount(168)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint zero = IntPtr.Zero;
			nint* param = null;
			// No arguments are passed, so the parameter array is null; any thrown exception comes
			// back through zero.
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			nint num2 = num;
			// A zero pointer becomes null; otherwise a new managed wrapper is built around the
			// pointer on each call.
			return (ProductUserId)((num != 0) ? new ProductUserId(num2) : null);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint zero = IntPtr.Zero;
			nint* ptr = stackalloc nint[1];
			// Unlike the this-pointer conversion, this one accepts null, so assigning null passes
			// a zero pointer and clears the target.
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1663)]
	public unsafe LobbySearchSetTargetUserIdOptions()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<LobbySearchSetTargetUserIdOptions>.NativeClassPtr))
	{
		nint zero = IntPtr.Zero;
		nint* param = null;
		nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs before any member can use these handles: it resolves the class first, initializes it,
	/// then looks up the field by name and the accessors and constructor by token.
	/// </summary>
	static LobbySearchSetTargetUserIdOptions()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<LobbySearchSetTargetUserIdOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbySearchSetTargetUserIdOptions");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LobbySearchSetTargetUserIdOptions>.NativeClassPtr);
		NativeFieldInfoPtr__TargetUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LobbySearchSetTargetUserIdOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
		NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbySearchSetTargetUserIdOptions>.NativeClassPtr, 100670795);
		NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbySearchSetTargetUserIdOptions>.NativeClassPtr, 100670796);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbySearchSetTargetUserIdOptions>.NativeClassPtr, 100670797);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LobbySearchSetTargetUserIdOptions(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the resolved class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbySearchSetTargetUserIdOptions>.NativeClassPtr));

	/// <summary>
	/// Bypasses the native accessors and works on the raw field at the object's address plus the
	/// field offset.
	/// </summary>
	public unsafe ProductUserId _TargetUserId_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
			nint num2 = *(nint*)num;
			// As with the property getter, a zero reference reads as null.
			return (ProductUserId)((num2 != 0) ? new ProductUserId(num2) : null);
		}
		set
		{
			nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			// Stores through the GC write barrier so the collector sees the new reference; a plain
			// pointer write would skip that.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
		}
	}
}
