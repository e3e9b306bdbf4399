/*
 * Proxies a native MonoBehaviour of the grid simulation that holds a container GameObject and a
 * Text, and whose SetData method takes a Data object. The static constructor resolves handles for
 * both fields and both methods once. The property accessors then read or write the fields at their
 * runtime offsets. SetData and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace EnhancedScrollerDemos.GridSimulation;

public class RowCellView : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_container;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Data_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public RowCellView(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RowCellView>.NativeClassPtr));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 54576, RefRangeEnd = 54578, XrefRangeStart = 54575, XrefRangeEnd = 54576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(Data data)
	{
		// The result is discarded; this call only checks that the wrapper has a native object
		// before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds one pointer-sized slot per native parameter; SetData has one, the Data object's
		// native pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr outException = IntPtr.Zero;
		// The native method gets this object's pointer as the instance plus the argument array.
		// outException stays zero unless the native call throws, and the next line raises it as a
		// managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref outException);
		Il2CppException.RaiseExceptionIfNecessary(outException);
	}

	public unsafe GameObject container
	{
		get
		{
			// Reads the GameObject pointer stored at the field's offset. Zero maps to null;
			// otherwise a fresh GameObject wrapper is returned.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container));
			return ((nint)value) switch
			{
				0 => null, 
				_ => new GameObject(value), 
			};
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text text
	{
		get
		{
			// Same read as container, but a nonzero pointer is wrapped in a new Text proxy.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			return ((nint)value) switch
			{
				0 => null, 
				_ => new Text(value), 
			};
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RowCellView()
	{
		Il2CppClassPointerStore<RowCellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.GridSimulation", "RowCellView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RowCellView>.NativeClassPtr);
		NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, "container");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, "text");
		NativeMethodInfoPtr_SetData_Public_Void_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, 100673838);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, 100673839);
	}

	[CallerCount(63)]
	public unsafe RowCellView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RowCellView>.NativeClassPtr))
	{
		IntPtr outException = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref outException);
		Il2CppException.RaiseExceptionIfNecessary(outException);
	}
}
