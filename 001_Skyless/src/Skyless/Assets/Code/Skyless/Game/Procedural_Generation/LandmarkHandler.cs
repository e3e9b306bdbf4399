/*
 * Exposes a native IL2CPP LandmarkHandler object to managed code. Each property reads or writes a
 * slot inside the native object at an offset found through a field handle. The static constructor
 * resolves those handles once. Getters wrap non-null pointers in fresh proxy objects, and setters
 * store through the collector's write barrier. The parameterless constructor and ClearScenes call
 * native methods through il2cpp_runtime_invoke and raise any native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation;

public class LandmarkHandler : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Collections.Generic.List<LandmarkInfo> DecorationsAvailable
	{
		get
		{
			// Gets the object's native base address and adds the field offset looked up from the
			// handle, then reads the raw object pointer stored there.
			IntPtr valuePtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecorationsAvailable));
			Il2CppSystem.Collections.Generic.List<LandmarkInfo> result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper around address zero.
			if (valuePtr == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.List<LandmarkInfo> il2CppObject = null;
				result = il2CppObject;
			}
			else
			{
				// Each read builds a new wrapper around the same native list, so two reads are
				// separate managed objects over one shared native list.
				Il2CppSystem.Collections.Generic.List<LandmarkInfo> il2CppObject = new Il2CppSystem.Collections.Generic.List<LandmarkInfo>(valuePtr);
				result = il2CppObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the IL2CPP garbage collector's write barrier, not a plain
			// pointer write, so the collector records the new reference. Unlike the NotNull call
			// above, Il2CppObjectBaseToPtr lets a null value be stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecorationsAvailable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<LandmarkInfo> PortsAvailable
	{
		get
		{
			// Same read path as DecorationsAvailable, using the PortsAvailable field handle.
			IntPtr valuePtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortsAvailable));
			Il2CppSystem.Collections.Generic.List<LandmarkInfo> result;
			if (valuePtr == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.List<LandmarkInfo> il2CppObject = null;
				result = il2CppObject;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<LandmarkInfo> il2CppObject = new Il2CppSystem.Collections.Generic.List<LandmarkInfo>(valuePtr);
				result = il2CppObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same write-barrier store as DecorationsAvailable, aimed at the PortsAvailable slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortsAvailable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<LandmarkInfo> DiscoveryAvailable
	{
		get
		{
			// Same read path as the other list properties, using the DiscoveryAvailable field
			// handle.
			IntPtr valuePtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscoveryAvailable));
			Il2CppSystem.Collections.Generic.List<LandmarkInfo> result;
			if (valuePtr == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.List<LandmarkInfo> il2CppObject = null;
				result = il2CppObject;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<LandmarkInfo> il2CppObject = new Il2CppSystem.Collections.Generic.List<LandmarkInfo>(valuePtr);
				result = il2CppObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscoveryAvailable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<LandmarkInfo> AgentAvailable
	{
		get
		{
			// Same read path as the other list properties, using the AgentAvailable field handle.
			IntPtr valuePtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentAvailable));
			Il2CppSystem.Collections.Generic.List<LandmarkInfo> result;
			if (valuePtr == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.List<LandmarkInfo> il2CppObject = null;
				result = il2CppObject;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<LandmarkInfo> il2CppObject = new Il2CppSystem.Collections.Generic.List<LandmarkInfo>(valuePtr);
				result = il2CppObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentAvailable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe LandmarkManager DecoManager
	{
		get
		{
			// Reads the DecoManager slot the same way as the list fields and wraps it as a
			// LandmarkManager proxy when it is non-zero.
			IntPtr valuePtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecoManager));
			LandmarkManager result;
			if (valuePtr == IntPtr.Zero)
			{
				LandmarkManager il2CppObject = null;
				result = il2CppObject;
			}
			else
			{
				LandmarkManager il2CppObject = new LandmarkManager(valuePtr);
				result = il2CppObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecoManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native field handles. They are set once in the static constructor and used to compute
	/// offsets on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DecorationsAvailable;

	private static readonly IntPtr NativeFieldInfoPtr_PortsAvailable;

	private static readonly IntPtr NativeFieldInfoPtr_DiscoveryAvailable;

	private static readonly IntPtr NativeFieldInfoPtr_AgentAvailable;

	private static readonly IntPtr NativeFieldInfoPtr_DecoManager;

	/// <summary>
	/// Native method handles that il2cpp_runtime_invoke calls for the constructor and ClearScenes,
	/// resolved by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearScenes_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112335, XrefRangeEnd = 112349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LandmarkHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandmarkHandler>.NativeClassPtr))
	{
		// Receives a pointer to any exception thrown by the native method; it stays zero when the
		// call succeeds.
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object that the chained constructor just allocated;
		// the argument array is null because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so native failures are not
		// silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112349, XrefRangeEnd = 112362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearScenes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native ClearScenes on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearScenes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LandmarkHandler()
	{
		// Looks up the native class by assembly, namespace and type name; every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<LandmarkHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation", "LandmarkHandler");
		// Runs the native class initializer before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandmarkHandler>.NativeClassPtr);
		NativeFieldInfoPtr_DecorationsAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkHandler>.NativeClassPtr, "DecorationsAvailable");
		NativeFieldInfoPtr_PortsAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkHandler>.NativeClassPtr, "PortsAvailable");
		NativeFieldInfoPtr_DiscoveryAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkHandler>.NativeClassPtr, "DiscoveryAvailable");
		NativeFieldInfoPtr_AgentAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkHandler>.NativeClassPtr, "AgentAvailable");
		NativeFieldInfoPtr_DecoManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkHandler>.NativeClassPtr, "DecoManager");
		// The two methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkHandler>.NativeClassPtr, 100672095);
		NativeMethodInfoPtr_ClearScenes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkHandler>.NativeClassPtr, 100672096);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating; the parameterless constructor
	/// chains here after it allocates.
	/// </summary>
	public LandmarkHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the Il2CppSystem.Type for the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandmarkHandler>.NativeClassPtr));
}
