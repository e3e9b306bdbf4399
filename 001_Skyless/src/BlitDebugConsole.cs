/*
 * Lets managed code drive a MonoBehaviour that lives in the IL2CPP runtime. Each method forwards
 * to its native counterpart through il2cpp_runtime_invoke, and each property reads or writes the
 * native object's memory at an offset looked up from field metadata. The static constructors
 * resolve the class, field and method handles once, and every later call depends on those handles
 * already being set. A managed instance is a thin wrapper around a native pointer, built either
 * from an existing pointer or by allocating and constructing a new native object. The nested
 * TextLine type applies the same pattern to a record pairing text with a color.
 */
using System;
using System.Diagnostics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Debug = System.Diagnostics.Debug;
using Object = Il2CppSystem.Object;

/// <summary>
/// Declares no instance fields of its own: every property below reaches the native object through
/// the pointer handed to the base constructor.
/// </summary>
public class BlitDebugConsole : MonoBehaviour
{ 
	/// <summary>
	/// One field handle per native field, all filled by the static constructor; the accessors turn
	/// each handle into a byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NUM_LINES;
	private static readonly IntPtr NativeFieldInfoPtr_instance;
	private static readonly IntPtr NativeFieldInfoPtr_touchController;
	private static readonly IntPtr NativeFieldInfoPtr_doShow;
	private static readonly IntPtr NativeFieldInfoPtr_logText;
	private static readonly IntPtr NativeFieldInfoPtr_fixedLogText;
	private static readonly IntPtr NativeFieldInfoPtr_lineIndex;
	private static readonly IntPtr NativeFieldInfoPtr_lineNumber;
	private static readonly IntPtr NativeFieldInfoPtr_mStyle;
	private static readonly IntPtr NativeFieldInfoPtr_mWidth;
	private static readonly IntPtr NativeFieldInfoPtr_mHeight;
	private static readonly IntPtr NativeFieldInfoPtr_horizontalScaler;
	private static readonly IntPtr NativeFieldInfoPtr_verticalScaler;
	private static readonly IntPtr NativeFieldInfoPtr_canUpdateFontSize;
	/// <summary>
	/// Method handles filled by the static constructor from metadata tokens; the wrapper methods
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckUpdateFontSize_Private_Void_Scene_LoadSceneMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFontSize_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToggleConsole_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LogInPosition_Public_Static_Void_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearInPosition_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A native reference-type record holding a string and a Color, read and written through the
	/// same offset scheme as the outer class.
	/// </summary>
	public class TextLine : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_text;
		private static readonly IntPtr NativeFieldInfoPtr_color;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Color_0;

		/// <summary>
		/// Finds the nested type through the outer class's pointer, so that pointer has to be
		/// stored before this runs; the class is initialized before its field and method handles
		/// are looked up.
		/// </summary>
		static TextLine()
		{
			Il2CppClassPointerStore<BlitDebugConsole.TextLine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, "TextLine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlitDebugConsole.TextLine>.NativeClassPtr);
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitDebugConsole.TextLine>.NativeClassPtr, "text");
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitDebugConsole.TextLine>.NativeClassPtr, "color");
			NativeMethodInfoPtr__ctor_Public_Void_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitDebugConsole.TextLine>.NativeClassPtr, 100678458);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs here.
		/// </summary>
		public TextLine(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a reflection Type from the class pointer on each read rather than caching
				// it.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlitDebugConsole.TextLine>.NativeClassPtr));
			}
		}
		
		public unsafe string text
		{
			get
			{
				// The field holds a native string pointer that is converted to a managed string on
				// every read, so changing the local result never reaches the native object.
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)field);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the field holds a reference;
				// a plain pointer write could leave the collector unaware of the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe Color color
		{
			get
			{
				// Color is a value type stored inline, so it is read straight from its offset with
				// no barrier, and the caller gets its own copy.
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color);
				return *(Color*)(void*)field;
			}
			set
			{
				// Writing a struct needs no write barrier, so the value is stored directly at the
				// field's address.
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color);
				*(Color*)(void*)field = value;
			}
		}
	}

	/// <summary>
	/// Shared path for parameterless instance methods: the argument pointer is null because there
	/// is nothing to pass, and the exception slot starts at zero so only a fault raised by this
	/// call is reported.
	/// </summary>
	private static unsafe void InvokeInstance(IntPtr method, IntPtr self)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
		// Hands the exception slot to RaiseExceptionIfNecessary so a fault in the native method
		// reaches the managed caller instead of ending here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same as InvokeInstance but with a zero receiver, since static methods have no instance;
	/// callers pass either null for no arguments or a stack array holding one pointer per parameter
	/// in declaration order.
	/// </summary>
	private static unsafe void InvokeStatic(IntPtr method, IntPtr* arguments)
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each lifecycle wrapper below just forwards to its native counterpart on this object; nothing
	/// in this file reads the attribute values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64260, XrefRangeEnd = 64270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		InvokeInstance(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64270, XrefRangeEnd = 64274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		InvokeInstance(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64274, XrefRangeEnd = 64278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		InvokeInstance(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64278, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		InvokeInstance(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64291, XrefRangeEnd = 64295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		InvokeInstance(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64295, XrefRangeEnd = 64315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		// Forwards the GUI callback; any drawing happens in the native method, using state such as
		// doShow and mStyle held on the native object.
		InvokeInstance(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64316, XrefRangeEnd = 64320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFontSize()
	{
		// Forwards to the native font-size routine, which works on the native fields such as
		// mStyle and the scaler values.
		InvokeInstance(NativeMethodInfoPtr_UpdateFontSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64320, XrefRangeEnd = 64325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ToggleConsole()
	{
		// Static, so no console instance is needed here; null is passed because the native method
		// takes no arguments.
		InvokeStatic(NativeMethodInfoPtr_ToggleConsole_Public_Static_Void_0, null);
	}
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 64336, RefRangeEnd = 64342, XrefRangeStart = 64325, XrefRangeEnd = 64336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Log(string text)
	{
		// One slot for the single string parameter; stack memory suffices because the native call
		// completes before this method returns.
		IntPtr* arguments = stackalloc IntPtr[1];
		// The managed text is converted into a native string and its pointer placed in the slot,
		// since the native method cannot take a managed string.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		InvokeStatic(NativeMethodInfoPtr_Log_Public_Static_Void_String_0, arguments);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64352, XrefRangeEnd = 64370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Clear()
	{
		// Static and argument-free like ToggleConsole, so it goes through the same null-argument
		// static path.
		InvokeStatic(NativeMethodInfoPtr_Clear_Public_Static_Void_0, null);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64378, XrefRangeEnd = 64388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LogException(Il2CppSystem.Exception ex)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		// The slot receives the native object pointer behind the exception wrapper, which is what
		// the native method expects for a reference parameter.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ex);
		InvokeStatic(NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0, arguments);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64388, XrefRangeEnd = 64395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ClearInPosition()
	{
		// Another argument-free static call through the shared static path.
		InvokeStatic(NativeMethodInfoPtr_ClearInPosition_Public_Static_Void_0, null);
	}
	/// <summary>
	/// Constructing from managed code allocates a fresh native object first and wraps it through
	/// the pointer constructor, then runs the native constructor on it; without the second step the
	/// object would be allocated but never constructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64395, XrefRangeEnd = 64396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlitDebugConsole() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = null;
		// A null argument array is passed because the native constructor is parameterless, and the
		// instance pointer is the object just allocated.
		IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BlitDebugConsole.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// A fault in the native constructor surfaces here as a managed exception, after the
		// wrapper has already been created.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Runs once before first use: finds the class in Assembly-CSharp.dll under an empty namespace,
	/// forces its class initializer, then resolves each field handle by name and each method handle
	/// by token. Every accessor and wrapper in this file reads these handles.
	/// </summary>
	static BlitDebugConsole()
	{
		// The class pointer is stored first because every lookup that follows, and TextLine's
		// static constructor, read it.
		UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlitDebugConsole");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr);
		// Field handles are looked up by the exact native field names.
		BlitDebugConsole.NativeFieldInfoPtr_NUM_LINES = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, "NUM_LINES");
		BlitDebugConsole.NativeFieldInfoPtr_instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, "instance");
		BlitDebugConsole.NativeFieldInfoPtr_touchController = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, "touchController");
		BlitDebugConsole.NativeFieldInfoPtr_doShow = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, "doShow");
		BlitDebugConsole.NativeFieldInfoPtr_logText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, "logText");
		BlitDebugConsole.NativeFieldInfoPtr_fixedLogText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, "fixedLogText");
		BlitDebugConsole.NativeFieldInfoPtr_lineIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, "lineIndex");
		BlitDebugConsole.NativeFieldInfoPtr_lineNumber = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, "lineNumber");
		BlitDebugConsole.NativeFieldInfoPtr_mStyle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, "mStyle");
		BlitDebugConsole.NativeFieldInfoPtr_mWidth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, "mWidth");
		BlitDebugConsole.NativeFieldInfoPtr_mHeight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, "mHeight");
		BlitDebugConsole.NativeFieldInfoPtr_horizontalScaler = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, "horizontalScaler");
		BlitDebugConsole.NativeFieldInfoPtr_verticalScaler = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, "verticalScaler");
		BlitDebugConsole.NativeFieldInfoPtr_canUpdateFontSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, "canUpdateFontSize");
		// Method handles are looked up by metadata token rather than by name.
		BlitDebugConsole.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, 100664258);
		BlitDebugConsole.NativeMethodInfoPtr_OnEnable_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, 100664259);
		BlitDebugConsole.NativeMethodInfoPtr_OnDisable_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, 100664260);
		BlitDebugConsole.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, 100664261);
		BlitDebugConsole.NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, 100664262);
		BlitDebugConsole.NativeMethodInfoPtr_OnGUI_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, 100664263);
		BlitDebugConsole.NativeMethodInfoPtr_CheckUpdateFontSize_Private_Void_Scene_LoadSceneMode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, 100664264);
		BlitDebugConsole.NativeMethodInfoPtr_UpdateFontSize_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, 100664265);
		BlitDebugConsole.NativeMethodInfoPtr_ToggleConsole_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, 100664266);
		BlitDebugConsole.NativeMethodInfoPtr_Log_Public_Static_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, 100664267);
		BlitDebugConsole.NativeMethodInfoPtr_Log_Public_Static_Void_String_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, 100664268);
		BlitDebugConsole.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, 100664269);
		BlitDebugConsole.NativeMethodInfoPtr_LogInPosition_Public_Static_Void_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, 100664270);
		BlitDebugConsole.NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, 100664271);
		BlitDebugConsole.NativeMethodInfoPtr_ClearInPosition_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, 100664272);
		BlitDebugConsole.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr, 100664273);
	}
	/// <summary>
	/// Used by each getter that returns a BlitDebugConsole and by the parameterless constructor; it
	/// passes the pointer to the base without making any native call.
	/// </summary>
	public BlitDebugConsole(IntPtr pointer) : base(pointer)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Same Type construction as TextLine's, built afresh on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlitDebugConsole>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field address is object start plus the field's offset; for example an object at 0x1000 with
	/// a field offset of 0x18 gives 0x1018. The offset is looked up again on each access.
	/// </summary>
	private IntPtr FieldAddress(IntPtr fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Every reference-typed field write goes through here so it uses the GC write barrier;
	/// value-typed fields are written straight to FieldAddress instead.
	/// </summary>
	private void SetReferenceField(IntPtr fieldInfo, IntPtr value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
	}

	private unsafe IntPtr GetReferenceField(IntPtr fieldInfo)
	{
		// Reads the raw pointer stored in a reference field; each caller checks it against zero
		// before wrapping, so an empty field comes back as null.
		return *(IntPtr*)(void*)FieldAddress(fieldInfo);
	}

	/// <summary>
	/// A plain int on the native object; despite its constant-style name it is writable through
	/// this property and read fresh each time.
	/// </summary>
	public unsafe int NUM_LINES
	{
		get
		{
			return *(int*)(void*)FieldAddress(NativeFieldInfoPtr_NUM_LINES);
		}
		set
		{
			*(int*)(void*)FieldAddress(NativeFieldInfoPtr_NUM_LINES) = value;
		}
	}
	/// <summary>
	/// A static field, so it is read and written through the static-field API rather than an object
	/// offset, and needs no instance.
	/// </summary>
	public static unsafe BlitDebugConsole instance
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&pointer));
			// A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
			// reads give different managed objects for the same native one and should not be
			// compared by reference.
			return pointer == IntPtr.Zero ? null : new BlitDebugConsole(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A reference field, so reads wrap the stored pointer and writes go through the write barrier.
	/// </summary>
	public unsafe BlitDebugTouchController touchController
	{
		get
		{
			IntPtr pointer = GetReferenceField(NativeFieldInfoPtr_touchController);
			return pointer == IntPtr.Zero ? null : new BlitDebugTouchController(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_touchController, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Read and written as a one-byte bool at its offset.
	/// </summary>
	public unsafe bool doShow
	{
		get
		{
			return *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_doShow);
		}
		set
		{
			*(bool*)(void*)FieldAddress(NativeFieldInfoPtr_doShow) = value;
		}
	}
	
	/// <summary>
	/// Wraps the native array of TextLine entries; a zero pointer comes back as null, and assigning
	/// replaces the array reference through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<BlitDebugConsole.TextLine> logText
	{
		get
		{
			IntPtr pointer = GetReferenceField(NativeFieldInfoPtr_logText);
			return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<BlitDebugConsole.TextLine>(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_logText, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A native string array handled by the same reference-field path as logText.
	/// </summary>
	public unsafe Il2CppStringArray fixedLogText
	{
		get
		{
			IntPtr pointer = GetReferenceField(NativeFieldInfoPtr_fixedLogText);
			return pointer == IntPtr.Zero ? null : new Il2CppStringArray(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_fixedLogText, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// An int read and written directly at its offset, with no range check on either side.
	/// </summary>
	public unsafe int lineIndex
	{
		get
		{
			return *(int*)(void*)FieldAddress(NativeFieldInfoPtr_lineIndex);
		}
		set
		{
			*(int*)(void*)FieldAddress(NativeFieldInfoPtr_lineIndex) = value;
		}
	}
	
	/// <summary>
	/// Another directly accessed int; nothing here ties its value to lineIndex or NUM_LINES.
	/// </summary>
	public unsafe int lineNumber
	{
		get
		{
			return *(int*)(void*)FieldAddress(NativeFieldInfoPtr_lineNumber);
		}
		set
		{
			*(int*)(void*)FieldAddress(NativeFieldInfoPtr_lineNumber) = value;
		}
	}
	
	/// <summary>
	/// A reference field holding the GUIStyle; a new wrapper is made on each read.
	/// </summary>
	public unsafe GUIStyle mStyle
	{
		get
		{
			IntPtr pointer = GetReferenceField(NativeFieldInfoPtr_mStyle);
			return pointer == IntPtr.Zero ? null : new GUIStyle(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_mStyle, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A directly accessed int on the native object.
	/// </summary>
	public unsafe int mWidth
	{
		get
		{
			return *(int*)(void*)FieldAddress(NativeFieldInfoPtr_mWidth);
		}
		set
		{
			*(int*)(void*)FieldAddress(NativeFieldInfoPtr_mWidth) = value;
		}
	}
	
	/// <summary>
	/// A directly accessed int, handled the same way as mWidth.
	/// </summary>
	public unsafe int mHeight
	{
		get
		{
			return *(int*)(void*)FieldAddress(NativeFieldInfoPtr_mHeight);
		}
		set
		{
			*(int*)(void*)FieldAddress(NativeFieldInfoPtr_mHeight) = value;
		}
	}
	
	/// <summary>
	/// A four-byte float read and written at its offset.
	/// </summary>
	public unsafe float horizontalScaler
	{
		get
		{
			return *(float*)(void*)FieldAddress(NativeFieldInfoPtr_horizontalScaler);
		}
		set
		{
			*(float*)(void*)FieldAddress(NativeFieldInfoPtr_horizontalScaler) = value;
		}
	}
	
	/// <summary>
	/// A float accessed the same way as horizontalScaler.
	/// </summary>
	public unsafe float verticalScaler
	{
		get
		{
			return *(float*)(void*)FieldAddress(NativeFieldInfoPtr_verticalScaler);
		}
		set
		{
			*(float*)(void*)FieldAddress(NativeFieldInfoPtr_verticalScaler) = value;
		}
	}
	
	/// <summary>
	/// A one-byte bool on the native object, read and written directly at its offset.
	/// </summary>
	public unsafe bool canUpdateFontSize
	{
		get
		{
			return *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_canUpdateFontSize);
		}
		set
		{
			*(bool*)(void*)FieldAddress(NativeFieldInfoPtr_canUpdateFontSize) = value;
		}
	}
}
