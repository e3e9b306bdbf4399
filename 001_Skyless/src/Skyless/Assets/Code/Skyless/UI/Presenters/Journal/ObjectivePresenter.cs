/*
 * Wraps a native IL2CPP ObjectivePresenter, a Presenter subclass with an Init method, a prefab
 * path string and three object fields: a bullet image, a text label and a tick sprite. The static
 * constructor resolves the native class, runs its native static initialization, and caches the
 * field and method handles. Methods are then invoked through the IL2CPP runtime, while fields are
 * read and written directly in native memory at the offsets the runtime reports. The parameterless
 * constructor allocates a new native object and runs its native constructor, whereas the pointer
 * constructor only wraps an existing one.
 */
using System;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Journal;

public class ObjectivePresenter : Presenter
{
	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86914, XrefRangeEnd = 86916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(PossessionPresentation presentation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var val = default(IntPtr);
		var ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)presentation);
		// Init is dispatched virtually, with the presentation as the single argument, or a zero
		// pointer for null.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	// Properties

	public unsafe string PrefabPath
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86916, XrefRangeEnd = 86917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			var val = default(IntPtr);
			IntPtr* ptr = null;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectivePresenter>.NativeClassPtr));
		}
	}

	// Constructors

	[CallerCount(1)]
	public unsafe ObjectivePresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectivePresenter>.NativeClassPtr))
	{
		// By now this(IntPtr) has allocated the native object. This call runs its native
		// parameterless constructor, invoked directly by handle with no virtual lookup and no
		// arguments.
		var val = default(IntPtr);
		IntPtr* ptr = null;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object only; nothing is allocated or constructed.
	/// </summary>
	public ObjectivePresenter(IntPtr ptr)
		: base(ptr)
	{
	}

	static ObjectivePresenter()
	{
		Il2CppClassPointerStore<ObjectivePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Journal", "ObjectivePresenter");
		// Initializes the native class so its static state is set up before any wrapper uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectivePresenter>.NativeClassPtr);
		// Field handles are found by name, and their offsets are fetched again on each property
		// access.
		NativeFieldInfoPtr_Bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePresenter>.NativeClassPtr, "Bullet");
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePresenter>.NativeClassPtr, "Text");
		NativeFieldInfoPtr_TickSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePresenter>.NativeClassPtr, "TickSprite");
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePresenter>.NativeClassPtr, 100667825);
		NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePresenter>.NativeClassPtr, 100667826);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePresenter>.NativeClassPtr, 100667827);
	}

	// Native properties

	public unsafe Image Bullet
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reads the object reference stored at the field's offset inside the native object. A
			// zero reference becomes null; anything else becomes a new Image wrapper.
			var intPtr = *(IntPtr*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bullet));
			return (intPtr != (IntPtr)0) ? new Image(intPtr) : null;
		}
		
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the new reference through the GC write barrier so the native collector sees
			// it. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bullet)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe TextMeshProUGUI Text
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			var intPtr = *(IntPtr*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
			// Uses the same offset read as Bullet and wraps the pointer as a TextMeshProUGUI
			// label.
			return (intPtr != (IntPtr)0) ? new TextMeshProUGUI(intPtr) : null;
		}
		
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through the write barrier, like the Bullet setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Sprite TickSprite
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			var intPtr = *(IntPtr*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TickSprite));
			// Uses the same offset read as Bullet and wraps the pointer as a Sprite.
			return (intPtr != (IntPtr)0) ? new Sprite(intPtr) : null;
		}
		
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Uses the same barrier write as the other field setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TickSprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	// Native fields
	private static readonly IntPtr NativeFieldInfoPtr_Bullet;
	private static readonly IntPtr NativeFieldInfoPtr_Text;
	private static readonly IntPtr NativeFieldInfoPtr_TickSprite;

	// Native methods
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_PossessionPresentation_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
