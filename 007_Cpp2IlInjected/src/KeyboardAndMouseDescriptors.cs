/*
 * Wraps two native runtime objects, one describing a keyboard and one describing a mouse, as
 * managed classes whose properties read and write the native object's fields in place. Each
 * class's static constructor first looks up its native class by assembly and name, runs that
 * class's initializer, then resolves one field handle per property and several method handles by
 * metadata token into static readonly fields. Every property accessor adds the field's offset to
 * the object's native address and dereferences the result as Int32 or Boolean. C# runs the static
 * constructor before first use of the type, so the handles are set before any accessor needs them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Managed view of a native keyboard descriptor. Its instances only hold a pointer to an existing
/// native object and keep no state of their own.
/// </summary>
public class KeyboardDescriptor : NativeObjectBase
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_KeyboardType;
	/// <summary>
	/// Each handle identifies one native field and is resolved once in the static constructor.
	/// Accessors ask it for the field's byte offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Subtype;
	private static readonly IntPtr NativeFieldInfoPtr_KeyboardMode;
	private static readonly IntPtr NativeFieldInfoPtr_FunctionKeyCount;
	private static readonly IntPtr NativeFieldInfoPtr_IndicatorCount;
	private static readonly IntPtr NativeFieldInfoPtr_TotalKeyCount;
	
	// Methods
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_DeviceInfo_String_IntPtr_0;
	/// <summary>
	/// Handles for the native constructor and the six native setters, resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_KeyboardType_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Subtype_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_KeyboardMode_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_FunctionKeyCount_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IndicatorCount_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TotalKeyCount_Public_set_Void_Int32_0;
	
	/// <summary>
	/// Order matters here: the class pointer is stored first because every later field and method
	/// lookup takes it. The native class initializer runs before any field is touched.
	/// </summary>
	static KeyboardDescriptor()
	{
		Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SvLYmQYBXHsdLstqROmktNtfxDq");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr);
		NativeFieldInfoPtr_KeyboardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, "UODRTIYZkKwBICMXnUVILnmaaKtB");
		NativeFieldInfoPtr_Subtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, "NKGxeHmYDBBCHdfwRfBGhARJErOM");
		NativeFieldInfoPtr_KeyboardMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, "rFmOSWqYqtoPNJQsOSISzOZspUt");
		NativeFieldInfoPtr_FunctionKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, "uCnbzUAtXHSZaQUvuejsgKmqZGvA");
		NativeFieldInfoPtr_IndicatorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, "iqdBMUcTUfUtqvSCnyRBccVWQGB");
		NativeFieldInfoPtr_TotalKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, "CGwrchoHgATtIqUNzCPWHPEqbaG");
		// The tokens are consecutive. 100664800 is the native constructor, and 100664801 through
		// 100664806 are the setters, in the same order as the properties below.
		NativeMethodInfoPtr__ctor_Internal_Void_byref_DeviceInfo_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, 100664800);
		NativeMethodInfoPtr_set_KeyboardType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, 100664801);
		NativeMethodInfoPtr_set_Subtype_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, 100664802);
		NativeMethodInfoPtr_set_KeyboardMode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, 100664803);
		NativeMethodInfoPtr_set_FunctionKeyCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, 100664804);
		NativeMethodInfoPtr_set_IndicatorCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, 100664805);
		NativeMethodInfoPtr_set_TotalKeyCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, 100664806);
	}
	
	/// <summary>
	/// Wraps a native object that already exists at the given address. No native constructor is
	/// called here.
	/// </summary>
	public KeyboardDescriptor(IntPtr a) : base(a) { }

	/// <summary>
	/// Kept for older callers and returns the native class's type object. It relies on the class
	/// pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr));

	public unsafe System.Int32 KeyboardType
	{
		get
		{
			// The address is the object's native base plus the field offset. For example, an
			// object at 0x1000 with a field offset of 0x18 is read at 0x1018. The pointer
			// conversion refuses a wrapper that has no native object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardType);
			// Reads four bytes as a signed Int32 exactly as stored. No range or validity check is
			// applied.
			return *(System.Int32*) (void*) ptr;
		}
		
		set
		{
			// Writes straight into the native field's memory with no native call. The new value is
			// visible at once to native code holding the same object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardType);
			*(System.Int32*) (void*) ptr = value;
		}
	}

	/// <summary>
	/// Same offset-based access as KeyboardType, using the handle for the subtype field.
	/// </summary>
	public unsafe System.Int32 Subtype
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subtype);
			return *(System.Int32*) (void*) ptr;
		}
		
		// Overwrites the native subtype field in place.
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subtype);
			*(System.Int32*) (void*) ptr = value;
		}
	}

	/// <summary>
	/// Reads and writes the native mode field through its own offset.
	/// </summary>
	public unsafe System.Int32 KeyboardMode
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardMode);
			return *(System.Int32*) (void*) ptr;
		}
		
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardMode);
			*(System.Int32*) (void*) ptr = value;
		}
	}

	/// <summary>
	/// Offset-based access to the stored function-key count. The value is not checked against
	/// TotalKeyCount or anything else.
	/// </summary>
	public unsafe System.Int32 FunctionKeyCount
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunctionKeyCount);
			return *(System.Int32*) (void*) ptr;
		}
		
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunctionKeyCount);
			*(System.Int32*) (void*) ptr = value;
		}
	}

	/// <summary>
	/// Indicator count, accessed the same way. Negative values pass through unchanged.
	/// </summary>
	public unsafe System.Int32 IndicatorCount
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndicatorCount);
			return *(System.Int32*) (void*) ptr;
		}
		
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndicatorCount);
			*(System.Int32*) (void*) ptr = value;
		}
	}

	/// <summary>
	/// Total key count as stored natively. The getter and setter share one offset lookup pattern
	/// with the other properties.
	/// </summary>
	public unsafe System.Int32 TotalKeyCount
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalKeyCount);
			return *(System.Int32*) (void*) ptr;
		}
		
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalKeyCount);
			*(System.Int32*) (void*) ptr = value;
		}
	}
}

/// <summary>
/// Managed view of a native mouse descriptor, built on the same pointer-plus-offset scheme as
/// KeyboardDescriptor.
/// </summary>
public class MouseDescriptor : NativeObjectBase
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_Id;
	/// <summary>
	/// Field handles for the mouse properties, each filled once by the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;
	private static readonly IntPtr NativeFieldInfoPtr_SampleRate;
	private static readonly IntPtr NativeFieldInfoPtr_HasHorizontalWheel;
	
	// Methods
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_DeviceInfo_String_IntPtr_0;
	/// <summary>
	/// Native setter handles resolved by token alongside the constructor handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ButtonCount_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SampleRate_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_HasHorizontalWheel_Public_set_Void_Boolean_0;
	
	/// <summary>
	/// Resolves the native mouse class first, initializes it, and then uses it to find the four
	/// fields and five methods.
	/// </summary>
	static MouseDescriptor()
	{
		Il2CppClassPointerStore<MouseDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OuEkacGvNtmXYSmnRxaWucMrVRi");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseDescriptor>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDescriptor>.NativeClassPtr, "hMtZrIJdyQuQPhZgfAQIPvXOfcN");
		NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDescriptor>.NativeClassPtr, "ieAiChBRXqqvTcbgpuPwHmPsjqRC");
		NativeFieldInfoPtr_SampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDescriptor>.NativeClassPtr, "TGLoUmwPGDsbiYpvCSONZItFKZ");
		NativeFieldInfoPtr_HasHorizontalWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDescriptor>.NativeClassPtr, "qpMkLyOcHZaxZYbqQwtNdkgdyXS");
		// Tokens 100664808 through 100664812 are the constructor and then the Id, ButtonCount,
		// SampleRate and HasHorizontalWheel setters, in that order.
		NativeMethodInfoPtr__ctor_Internal_Void_byref_DeviceInfo_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDescriptor>.NativeClassPtr, 100664808);
		NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDescriptor>.NativeClassPtr, 100664809);
		NativeMethodInfoPtr_set_ButtonCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDescriptor>.NativeClassPtr, 100664810);
		NativeMethodInfoPtr_set_SampleRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDescriptor>.NativeClassPtr, 100664811);
		NativeMethodInfoPtr_set_HasHorizontalWheel_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDescriptor>.NativeClassPtr, 100664812);
	}
	
	/// <summary>
	/// Adopts an existing native object pointer without creating a native instance.
	/// </summary>
	public MouseDescriptor(IntPtr a) : base(a) { }

	/// <summary>
	/// Older way to get the native class's type, derived from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MouseDescriptor>.NativeClassPtr));

	/// <summary>
	/// Integer identifier read straight from the native object's memory at the Id field's offset.
	/// </summary>
	public unsafe System.Int32 Id
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
			return *(System.Int32*) (void*) ptr;
		}
		
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
			*(System.Int32*) (void*) ptr = value;
		}
	}

	/// <summary>
	/// Button count as stored natively. It is neither validated nor clamped.
	/// </summary>
	public unsafe System.Int32 ButtonCount
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount);
			return *(System.Int32*) (void*) ptr;
		}
		
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount);
			*(System.Int32*) (void*) ptr = value;
		}
	}

	/// <summary>
	/// Sample rate read and written as a raw Int32 at its field offset.
	/// </summary>
	public unsafe System.Int32 SampleRate
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleRate);
			return *(System.Int32*) (void*) ptr;
		}
		
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleRate);
			*(System.Int32*) (void*) ptr = value;
		}
	}

	/// <summary>
	/// Unlike the other properties, this one dereferences the field as a Boolean, so one byte at
	/// the offset is read or written.
	/// </summary>
	public unsafe System.Boolean HasHorizontalWheel
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasHorizontalWheel);
			return *(System.Boolean*) (void*) ptr;
		}
		
		set
		{
			// Stores the managed bool's single byte into the native field. Setting true writes 1
			// and setting false writes 0.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasHorizontalWheel);
			*(System.Boolean*) (void*) ptr = value;
		}
	}
}
