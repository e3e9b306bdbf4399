/*
 * Exposes a grid component that lives in the IL2CPP runtime to managed code. Each property reads
 * or writes the native object's field memory directly, at an offset found through a cached field
 * handle, and each method passes the call to the runtime through a cached method handle. The
 * static constructor has to run first, because it looks up the class and every handle the other
 * members rely on. Reference fields come back as new managed wrappers, or null when the native
 * pointer is zero, and writes to them go through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class GridWithRows : MonoBehaviour
{
	static GridWithRows()
	{
		// Looks the class up by assembly, an empty namespace and name, then has the runtime
		// initialize it before any field or method handle is taken from it.
		Il2CppClassPointerStore<GridWithRows>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridWithRows");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridWithRows>.NativeClassPtr);
		// A field handle holds no address on its own, so the accessors below add
		// il2cpp_field_get_offset of the handle to the object's base pointer on every read and
		// write.
		GridWithRows.NativeFieldInfoPtr_Row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridWithRows>.NativeClassPtr, "Row");
		GridWithRows.NativeFieldInfoPtr_CellObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridWithRows>.NativeClassPtr, "CellObj");
		GridWithRows.NativeFieldInfoPtr_Columns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridWithRows>.NativeClassPtr, "Columns");
		GridWithRows.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridWithRows>.NativeClassPtr, "index");
		GridWithRows.NativeFieldInfoPtr__rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridWithRows>.NativeClassPtr, "_rows");
		// Methods are resolved by metadata token rather than by name, and each handle is later
		// passed to il2cpp_runtime_invoke.
		GridWithRows.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridWithRows>.NativeClassPtr, 100663840);
		GridWithRows.NativeMethodInfoPtr_AddCell_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridWithRows>.NativeClassPtr, 100663841);
		GridWithRows.NativeMethodInfoPtr_AddRow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridWithRows>.NativeClassPtr, 100663842);
		GridWithRows.NativeMethodInfoPtr_FillRowsTo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridWithRows>.NativeClassPtr, 100663843);
		GridWithRows.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridWithRows>.NativeClassPtr, 100663844);
		GridWithRows.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridWithRows>.NativeClassPtr, 100663845);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	[CallerCount(0)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime type object on every access; the
			// result is not cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GridWithRows>.NativeClassPtr));
		}
	}

	public unsafe GameObject Row
	{
		get
		{
			// The base pointer plus the field offset gives the address of the slot that holds the
			// native GameObject reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridWithRows.NativeFieldInfoPtr_Row));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject gameObject;
			// A zero slot maps to null; otherwise each read builds a new wrapper, so two reads of
			// the same native object give two distinct managed objects.
			if (intPtr2 == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr2);
			}
			return gameObject;
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so that
			// the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridWithRows.NativeFieldInfoPtr_Row)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject CellObj
	{
		get
		{
			// Same read pattern as Row, applied to the CellObj slot.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridWithRows.NativeFieldInfoPtr_CellObj));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject gameObject;
			if (intPtr2 == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr2);
			}
			return gameObject;
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridWithRows.NativeFieldInfoPtr_CellObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Columns
	{
		get
		{
			// This is a value field, so the int is read in place with no wrapper and no null case.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridWithRows.NativeFieldInfoPtr_Columns));
			return *(int*)((void*)value);
		}
		// Writes straight into the object's memory; no write barrier is used because an int holds
		// no reference.
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridWithRows.NativeFieldInfoPtr_Columns)) = value;
		}
	}

	public unsafe int index
	{
		get
		{
			// Same in-place int read as Columns, at the offset of index.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridWithRows.NativeFieldInfoPtr_index));
			return *(int*)((void*)value);
		}
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridWithRows.NativeFieldInfoPtr_index)) = value;
		}
	}

	public unsafe List<GameObject> _rows
	{
		get
		{
			// The list type comes from Il2CppSystem.Collections.Generic, so its items stay in the
			// native runtime and are reached through that list's own wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridWithRows.NativeFieldInfoPtr__rows));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<GameObject> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<GameObject>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for Row, so that the collector sees the new list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridWithRows.NativeFieldInfoPtr__rows)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60674, XrefRangeEnd = 60676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// This first call only checks that the wrapper has a native object; its result is
		// discarded and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed, so the argument array is null; exc receives any exception
		// raised in native code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GridWithRows.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a nonzero exc into a managed exception before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 60690, RefRangeEnd = 60691, XrefRangeStart = 60676, XrefRangeEnd = 60690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe GameObject AddCell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GridWithRows.NativeMethodInfoPtr_AddCell_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		// The returned native pointer is converted the same way as a field read: zero gives null
		// and anything else gives a new GameObject wrapper.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr2);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 60704, RefRangeEnd = 60706, XrefRangeStart = 60691, XrefRangeEnd = 60704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void AddRow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native AddRow on this object; it has no return value to convert.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GridWithRows.NativeMethodInfoPtr_AddRow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 60715, RefRangeEnd = 60717, XrefRangeStart = 60711, XrefRangeEnd = 60715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Clear. Any exception it raises surfaces on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GridWithRows.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new only allocates, so the native constructor is invoked explicitly after the
	/// pointer constructor has bound the new object.
	/// </summary>
	[CallerCount(63)]
	public unsafe GridWithRows() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridWithRows>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GridWithRows.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native code. The
	/// parameterless constructor uses it to attach the object it has just allocated.
	/// </summary>
	public GridWithRows(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// The field handles are set once by the static constructor and are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Row;

	private static readonly IntPtr NativeFieldInfoPtr_CellObj;

	private static readonly IntPtr NativeFieldInfoPtr_Columns;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr__rows;

	/// <summary>
	/// The method handles are also resolved once in the static constructor and reused on every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCell_Public_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillRowsTo_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
