/*
 * Wraps a runtime-side options object that holds one unsigned attribute index, used to pick a
 * session attribute by position. The static constructor caches the class pointer, the backing
 * field's handle and the method pointers for the getter, setter and constructor. AttrIndex reads
 * the value by invoking the native getter and unboxing its result. _AttrIndex_k__BackingField
 * reads and writes the same storage directly at the field's offset in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Sessions;

public class SessionDetailsCopySessionAttributeByIndexOptions : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__AttrIndex_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttrIndex_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttrIndex_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on the managed side; to change the index, write through
	/// _AttrIndex_k__BackingField.
	/// </summary>
	public unsafe uint AttrIndex
	{
		[CallerCount(168)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A value-type result comes back from the runtime as a boxed object pointer, not as a
			// raw uint.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttrIndex_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The exception check must come before unboxing, because a failed call leaves no valid
			// boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the value's bytes inside the box. Dereferencing it as
			// uint yields the index, which ranges from 0 to 4294967295.
			return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(1663)]
	public unsafe SessionDetailsCopySessionAttributeByIndexOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionDetailsCopySessionAttributeByIndexOptions>.NativeClassPtr))
	{
		// Holds any exception from the native constructor, which the next line rethrows as a
		// managed exception.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SessionDetailsCopySessionAttributeByIndexOptions()
	{
		Il2CppClassPointerStore<SessionDetailsCopySessionAttributeByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionDetailsCopySessionAttributeByIndexOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionDetailsCopySessionAttributeByIndexOptions>.NativeClassPtr);
		// The lookup uses the field's exact runtime name, angle brackets included, since it is the
		// storage behind the AttrIndex property.
		NativeFieldInfoPtr__AttrIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionDetailsCopySessionAttributeByIndexOptions>.NativeClassPtr, "<AttrIndex>k__BackingField");
		NativeMethodInfoPtr_get_AttrIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionDetailsCopySessionAttributeByIndexOptions>.NativeClassPtr, 100668210);
		NativeMethodInfoPtr_set_AttrIndex_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionDetailsCopySessionAttributeByIndexOptions>.NativeClassPtr, 100668211);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionDetailsCopySessionAttributeByIndexOptions>.NativeClassPtr, 100668212);
	}

	public SessionDetailsCopySessionAttributeByIndexOptions(IntPtr handle)
		: base(handle)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionDetailsCopySessionAttributeByIndexOptions>.NativeClassPtr));

	/// <summary>
	/// Accesses memory directly rather than calling a method. For example, if the runtime reports
	/// an offset of 16, get reads and set overwrites the four bytes starting 16 bytes past the
	/// object's start. Neither runs the native accessors.
	/// </summary>
	public unsafe uint _AttrIndex_k__BackingField
	{
		get
		{
			return *(uint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrIndex_k__BackingField));
		}
		set
		{
			*(uint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrIndex_k__BackingField)) = value;
		}
	}
}
