/*
 * Lets managed code read and write the fields of a native IL2CPP EquipmentSlotPresenter object and
 * call its methods through the IL2CPP runtime API. The static constructor resolves the native
 * class once, then caches one field-info pointer per field and one method-info pointer per method,
 * and every later property or method call uses only these cached pointers. Field properties find
 * each field at the object's base address plus the offset the runtime reports, read references
 * straight from memory and write them through the garbage-collector write barrier. Method wrappers
 * pack their arguments into a native pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one and only then convert the result.
 */
namespace Skyless.Assets.Code.Skyless.UI.Presenters.Hold;

/// <summary>
/// A thin handle over a native object: the class declares no managed instance state of its own, so
/// every value a property returns is read from native memory at the moment of the call, and every
/// write lands in native memory at once.
/// </summary>
public class EquipmentSlotPresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
{
	/// <summary>
	/// Runs once, before first use of the type, and fills every static readonly pointer below;
	/// nothing else in the class assigns them, so they stay fixed for the life of the process.
	/// </summary>
	static EquipmentSlotPresenter()
	{
		// The class is looked up by assembly file, namespace and class name, and the result is
		// kept in the per-type pointer store; this must come first because every field and method
		// lookup below, the Il2CppType property and the parameterless constructor all read that
		// stored class pointer.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Hold", "EquipmentSlotPresenter");
		// Asks the runtime to initialise the native class, including its static state, before any
		// of its fields or methods are resolved or used through this wrapper.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr);
		// Fields are resolved by their exact native names, leading underscores included; only the
		// field handle is kept here, and each property asks the runtime for the byte offset on
		// every access rather than caching it.
		NativeFieldInfoPtr__controllerService = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, "_controllerService");
		NativeFieldInfoPtr__gameState = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, "_gameState");
		NativeFieldInfoPtr_EquipmentContainer = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, "EquipmentContainer");
		NativeFieldInfoPtr_Button = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, "Button");
		NativeFieldInfoPtr_EquipmentCanvas = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, "EquipmentCanvas");
		NativeFieldInfoPtr_Glow = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, "Glow");
		NativeFieldInfoPtr_Icon = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, "Icon");
		NativeFieldInfoPtr_WeaponSmall = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, "WeaponSmall");
		NativeFieldInfoPtr_WeaponLarge = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, "WeaponLarge");
		NativeFieldInfoPtr_Bridge = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, "Bridge");
		NativeFieldInfoPtr_Plating = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, "Plating");
		NativeFieldInfoPtr_Aux = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, "Aux");
		NativeFieldInfoPtr_Engine = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, "Engine");
		NativeFieldInfoPtr__slot = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, "_slot");
		NativeFieldInfoPtr__equipment = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, "_equipment");
		NativeFieldInfoPtr__holdController = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, "_holdController");
		NativeFieldInfoPtr__draggingIcon = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, "_draggingIcon");
		NativeFieldInfoPtr__oldNav = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, "_oldNav");
		NativeFieldInfoPtr__potentialEquip = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, "_potentialEquip");
		// Methods are resolved by metadata token rather than by name, so the explicitly
		// implemented interface accessors are matched without spelling out their qualified names;
		// a token only identifies a method within the metadata of the assembly the class came
		// from.
		NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentSlotPresenter_get_SlottedEquipment_Private_Virtual_Final_New_get_IEquipmentPresenter_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667925);
		NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentSlotPresenter_get_Slot_Private_Virtual_Final_New_get_Slot_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667926);
		NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentSlotPresenter_get_Button_Private_Virtual_Final_New_get_Button_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667927);
		NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentSlotPresenter_set_Button_Private_Virtual_Final_New_set_Void_Button_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667928);
		NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentSlotPresenter_get_QualityContainer_Private_Virtual_Final_New_get_RectTransform_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667929);
		NativeMethodInfoPtr_AddEquipment_Public_Virtual_Final_New_Void_IEquipmentPresenter_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667930);
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Slot_Boolean_IGameState_IControllerService_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667931);
		NativeMethodInfoPtr_HoldInit_Public_Virtual_Final_New_Void_HoldController_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667932);
		NativeMethodInfoPtr_GetTooltip_Private_String_Category_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667933);
		NativeMethodInfoPtr_GetCategory_Public_Category_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667934);
		NativeMethodInfoPtr_OnClick_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667935);
		NativeMethodInfoPtr_Interactable_Public_Virtual_Final_New_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667936);
		NativeMethodInfoPtr_Highlight_Public_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667937);
		NativeMethodInfoPtr_Unhighlight_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667938);
		NativeMethodInfoPtr_SetupIcon_Private_Void_Category_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667939);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667940);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667941);
		NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667942);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667943);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667944);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667945);
		NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667946);
		NativeMethodInfoPtr_ClearDrag_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667947);
		NativeMethodInfoPtr_Update_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667948);
		NativeMethodInfoPtr_EquipmentSlotSelectionOn_Public_Virtual_Final_New_Void_IEquipment_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667949);
		NativeMethodInfoPtr_EquipmentSlotSelectionOff_Public_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667950);
		NativeMethodInfoPtr_CheckMap_Private_Selectable_Selectable_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667951);
		NativeMethodInfoPtr_CheckWeaponMap_Private_Selectable_Selectable_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667952);
		// The handle of the native instance constructor, which the parameterless constructor
		// invokes after allocating a fresh native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr, 100667953);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here, and the pointer
	/// is handed to the base Presenter wrapper, which the properties below read back whenever they
	/// need the object's address.
	/// </summary>
	public EquipmentSlotPresenter(nint ptr) : base(ptr) { }

	/// <summary>
	/// Builds an Il2CppSystem.Type from the cached class pointer's type handle on every access; no
	/// Type object is stored between calls.
	/// </summary>
	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentSlotPresenter>.NativeClassPtr));

	/// <summary>
	/// Holds a service interface reference; each read builds a new wrapper around the stored
	/// pointer, so two reads of an unchanged field return different managed objects, and code
	/// comparing them should compare their native pointers rather than the wrappers.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IControllerService _controllerService
	{
		get
		{
			// Pointer-sized read at base address plus field offset; the offset comes back from
			// il2cpp_field_get_offset as a native integer and is narrowed to int before the byte
			// arithmetic.
			nint ptr = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerService));
			// A zero word in the field means the native reference is null, and the getter then
			// returns null instead of a wrapper around address zero.
			return ptr == 0 ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.IControllerService(ptr);
		}
		set
		{
			nint ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector is told about the new reference; a raw store could
			// leave the collector unaware that the object now points at value.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerService)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Game state reference, read and written in the same way as _controllerService: zero becomes
	/// null, and any other value gets a fresh interface wrapper on each read.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState));
			return ptr == 0 ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.IGameState(ptr);
		}
		set
		{
			nint ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Container transform held by the presenter; the getter only tests for a zero pointer and does
	/// not check whether the Unity object behind a non-zero pointer is still alive.
	/// </summary>
	public unsafe global::UnityEngine.RectTransform EquipmentContainer
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentContainer));
			return ptr == 0 ? null : new global::UnityEngine.RectTransform(ptr);
		}
		set
		{
			nint ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentContainer)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the Button field directly from native memory; SlotButton below reaches a button
	/// through the native interface accessor instead, so any logic in that accessor runs there and
	/// not here.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button Button
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
			return ptr == 0 ? null : new global::UnityEngine.UI.Button(ptr);
		}
		set
		{
			nint ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference stored on the presenter; setting it only replaces the stored reference
	/// through the write barrier and changes no alpha or interaction setting by itself.
	/// </summary>
	public unsafe global::UnityEngine.CanvasGroup EquipmentCanvas
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentCanvas));
			return ptr == 0 ? null : new global::UnityEngine.CanvasGroup(ptr);
		}
		set
		{
			nint ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentCanvas)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Glow image reference; as with the other Unity-object fields, a write replaces which Image
	/// the native code will use and does not enable, disable or recolour anything itself.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image Glow
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Glow));
			return ptr == 0 ? null : new global::UnityEngine.UI.Image(ptr);
		}
		set
		{
			nint ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Glow)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Icon image the presenter draws into; assigning a different Image here swaps the
	/// reference only, and the sprite currently shown on either image is left untouched.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image Icon
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			return ptr == 0 ? null : new global::UnityEngine.UI.Image(ptr);
		}
		set
		{
			nint ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of six Sprite fields (WeaponSmall, WeaponLarge, Bridge, Plating, Aux, Engine) that
	/// share this exact read and write pattern; setting one stores the new sprite reference but
	/// does not reassign Icon.sprite or refresh anything on screen.
	/// </summary>
	public unsafe global::UnityEngine.Sprite WeaponSmall
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponSmall));
			return ptr == 0 ? null : new global::UnityEngine.Sprite(ptr);
		}
		set
		{
			nint ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponSmall)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Sprite field; a null assignment stores a zero reference, and a later read of it
	/// returns null through the zero check.
	/// </summary>
	public unsafe global::UnityEngine.Sprite WeaponLarge
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponLarge));
			return ptr == 0 ? null : new global::UnityEngine.Sprite(ptr);
		}
		set
		{
			nint ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponLarge)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference read and written like the other sprite fields; every read produces a new
	/// managed Sprite wrapper.
	/// </summary>
	public unsafe global::UnityEngine.Sprite Bridge
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bridge));
			return ptr == 0 ? null : new global::UnityEngine.Sprite(ptr);
		}
		set
		{
			nint ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bridge)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference following the same pattern; the offset lookup and the write barrier apply
	/// exactly as for the fields above.
	/// </summary>
	public unsafe global::UnityEngine.Sprite Plating
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plating));
			return ptr == 0 ? null : new global::UnityEngine.Sprite(ptr);
		}
		set
		{
			nint ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plating)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference following the same pattern as the other five sprite fields.
	/// </summary>
	public unsafe global::UnityEngine.Sprite Aux
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Aux));
			return ptr == 0 ? null : new global::UnityEngine.Sprite(ptr);
		}
		set
		{
			nint ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Aux)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the six sprite fields; like the others it is plain stored data and is read only when
	/// something asks for it.
	/// </summary>
	public unsafe global::UnityEngine.Sprite Engine
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Engine));
			return ptr == 0 ? null : new global::UnityEngine.Sprite(ptr);
		}
		set
		{
			nint ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Engine)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Slot data object stored on the presenter; the Slot property further down returns a slot
	/// through the native interface getter rather than reading this field directly.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Game.Data.Slot _slot
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slot));
			return ptr == 0 ? null : new global::Skyless.Assets.Code.Skyless.Game.Data.Slot(ptr);
		}
		set
		{
			nint ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slot)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored equipment presenter reference; SlottedEquipment is a separate property that asks the
	/// native getter, and AddEquipment passes an equipment presenter to native code rather than
	/// writing this field here.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Hold.IEquipmentPresenter _equipment
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipment));
			return ptr == 0 ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Hold.IEquipmentPresenter(ptr);
		}
		set
		{
			nint ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipment)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The HoldController stored on the presenter; HoldInit hands a controller to native code,
	/// while this property gives raw read and write access to the stored reference.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.UI.Controllers.HoldController _holdController
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdController));
			return ptr == 0 ? null : new global::Skyless.Assets.Code.Skyless.UI.Controllers.HoldController(ptr);
		}
		set
		{
			nint ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdController)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read and written directly; writing it here bypasses the native drag
	/// methods and ClearDrag, so no drag logic runs as a result.
	/// </summary>
	public unsafe global::UnityEngine.Transform _draggingIcon
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__draggingIcon));
			return ptr == 0 ? null : new global::UnityEngine.Transform(ptr);
		}
		set
		{
			nint ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__draggingIcon)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Navigation is a value type stored inline in the object, so this property has only a getter
	/// and offers no way to write the field back through this wrapper.
	/// </summary>
	public unsafe global::UnityEngine.UI.Navigation _oldNav
	{
		get
		{
			// Unlike the reference fields, the field's own address is taken here and not
			// dereferenced, because the struct's bytes sit in the object itself rather than behind
			// a pointer.
			nint ptr = (nint)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldNav));
			// il2cpp_value_box copies the inline struct into a newly boxed Navigation, so the
			// value returned is a snapshot: changing it afterwards does not alter the presenter's
			// stored navigation.
			return new global::UnityEngine.UI.Navigation(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnityEngine.UI.Navigation>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Equipment reference of the same IEquipment type that EquipmentSlotSelectionOn accepts; reads
	/// return null for a zero field and a new wrapper otherwise.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment _potentialEquip
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__potentialEquip));
			return ptr == 0 ? null : new global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment(ptr);
		}
		set
		{
			nint ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__potentialEquip)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset on every access instead of keeping the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__controllerService;

	private static readonly nint NativeFieldInfoPtr__gameState;

	private static readonly nint NativeFieldInfoPtr_EquipmentContainer;

	private static readonly nint NativeFieldInfoPtr_Button;

	private static readonly nint NativeFieldInfoPtr_EquipmentCanvas;

	private static readonly nint NativeFieldInfoPtr_Glow;

	private static readonly nint NativeFieldInfoPtr_Icon;

	private static readonly nint NativeFieldInfoPtr_WeaponSmall;

	private static readonly nint NativeFieldInfoPtr_WeaponLarge;

	private static readonly nint NativeFieldInfoPtr_Bridge;

	private static readonly nint NativeFieldInfoPtr_Plating;

	private static readonly nint NativeFieldInfoPtr_Aux;

	private static readonly nint NativeFieldInfoPtr_Engine;

	private static readonly nint NativeFieldInfoPtr__slot;

	private static readonly nint NativeFieldInfoPtr__equipment;

	private static readonly nint NativeFieldInfoPtr__holdController;

	private static readonly nint NativeFieldInfoPtr__draggingIcon;

	/// <summary>
	/// Used with the field address itself, since _oldNav is an inline struct rather than a stored
	/// pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__oldNav;

	private static readonly nint NativeFieldInfoPtr__potentialEquip;

	/// <summary>
	/// Calls the native interface getter instead of reading a field; whatever the native
	/// implementation returns is wrapped, or null when it returns a zero pointer.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Hold.IEquipmentPresenter SlottedEquipment
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			// Validates the wrapper before the call; the returned address is discarded and the
			// pointer is converted again where it is actually passed.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays
			// zero when the call completes normally.
			nint ptr = default(nint);
			// No argument array is needed because the getter takes no parameters, so a null
			// pointer is passed in its place.
			void** ptr2 = (void**)null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// runtime class, so an override in a native subclass runs instead of the base body.
			nint obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentSlotPresenter_get_SlottedEquipment_Private_Virtual_Final_New_get_IEquipmentPresenter_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			// Turns a non-zero exception pointer into a managed throw; it must come before obj is
			// used, since the return value is not meaningful when the native call threw.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Converts the returned object pointer into a typed wrapper, mapping zero to null.
			return (obj == 0 ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Hold.IEquipmentPresenter(obj));
		}
	}

	/// <summary>
	/// Native getter for the slot, dispatched virtually; it can differ from the _slot field if the
	/// native implementation computes its result rather than just returning that field.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Game.Data.Slot Slot
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(2)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			void** ptr2 = (void**)null;
			nint obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentSlotPresenter_get_Slot_Private_Virtual_Final_New_get_Slot_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (obj == 0 ? null : new global::Skyless.Assets.Code.Skyless.Game.Data.Slot(obj));
		}
	}

	/// <summary>
	/// Exposes the native interface accessors get_Button and set_Button under the name SlotButton;
	/// both directions go through virtual dispatch so an overriding implementation is honoured.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button SlotButton
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(15)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			void** ptr2 = (void**)null;
			nint obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentSlotPresenter_get_Button_Private_Virtual_Final_New_get_Button_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (obj == 0 ? null : new global::UnityEngine.UI.Button(obj));
		}
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			// One stack slot holds the native pointer of value; that array lives only for the
			// duration of this call, and the native side sees a zero pointer when the wrapper
			// holds no object.
			void** ptr2 = stackalloc void*[1];
			*(nint*)ptr2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return value is ignored because the setter is void; only the exception pointer
			// is checked afterwards.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentSlotPresenter_set_Button_Private_Virtual_Final_New_set_Void_Button_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Returns a RectTransform from the native interface getter, dispatched virtually; the result
	/// is wrapped on every call, so callers should not rely on getting the same managed object
	/// twice.
	/// </summary>
	public unsafe global::UnityEngine.RectTransform QualityContainer
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			void** ptr2 = (void**)null;
			nint obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentSlotPresenter_get_QualityContainer_Private_Virtual_Final_New_get_RectTransform_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (obj == 0 ? null : new global::UnityEngine.RectTransform(obj));
		}
	}

	/// <summary>
	/// Passes the native pointer of the given equipment presenter to the native AddEquipment
	/// through virtual dispatch; whatever it changes on the presenter is visible afterwards only
	/// through the properties above.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void AddEquipment(global::Skyless.Assets.Code.Skyless.UI.Presenters.Hold.IEquipmentPresenter equipment)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// The single argument slot carries the equipment presenter's native pointer, packed the
		// same way as in the SlotButton setter.
		void** ptr2 = stackalloc void*[1];
		*(nint*)ptr2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(equipment);
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEquipment_Public_Virtual_Final_New_Void_IEquipmentPresenter_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Hands a HoldController's native pointer to the native HoldInit via virtual dispatch,
	/// following the same one-argument pattern as AddEquipment.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void HoldInit(global::Skyless.Assets.Code.Skyless.UI.Controllers.HoldController holdController)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void** ptr2 = stackalloc void*[1];
		*(nint*)ptr2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(holdController);
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HoldInit_Public_Virtual_Final_New_Void_HoldController_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the stored method handle directly, with no virtual lookup, so the native
	/// implementation on this class runs even when the object is an instance of a subclass.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(4)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 87034, RefRangeEnd = 87038, XrefRangeStart = 87034, XrefRangeEnd = 87034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Priderel.Interfaces.Enums.Category GetCategory()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void** ptr2 = (void**)null;
		// For a method returning an enum, il2cpp_runtime_invoke hands back a boxed object, so ptr3
		// holds a box and not the Category value itself.
		nint ptr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCategory_Public_Category_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// il2cpp_object_unbox yields the address of the value inside the box, which is read as a
		// Category, copying the enum out before the box can be collected.
		return *(global::Priderel.Interfaces.Enums.Category*)(nint)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Runs the native click handler directly through the stored handle; calling it from managed
	/// code has the same effect on the native presenter as the handler being triggered by the
	/// button.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87038, XrefRangeEnd = 87042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void** ptr2 = (void**)null;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Dispatched virtually, so an override in a native subclass runs; its counterpart Unhighlight
	/// is invoked through the direct handle instead.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 87045, RefRangeEnd = 87046, XrefRangeStart = 87044, XrefRangeEnd = 87045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Highlight()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void** ptr2 = (void**)null;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Highlight_Public_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invoked through the stored handle without a virtual lookup, unlike Highlight, so a subclass
	/// override of Unhighlight would not be reached through this wrapper.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 87047, RefRangeEnd = 87048, XrefRangeStart = 87046, XrefRangeEnd = 87047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unhighlight()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void** ptr2 = (void**)null;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unhighlight_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native OnDestroy body through virtual dispatch; calling it by hand does not destroy
	/// the Unity object, it only executes whatever that method does.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87049, XrefRangeEnd = 87051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void** ptr2 = (void**)null;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Virtually dispatched call to the native Destroy; the wrapper keeps its pointer afterwards,
	/// so later property reads still target the same native address.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87051, XrefRangeEnd = 87055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void** ptr2 = (void**)null;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The prefab path string is produced by the native getter through virtual dispatch each time
	/// it is read; nothing is cached on the managed side.
	/// </summary>
	public unsafe string PrefabPath
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87055, XrefRangeEnd = 87056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			void** ptr2 = (void**)null;
			nint ptr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Copies the native string into a new managed string, so the result does not change if
			// the native string object is later replaced.
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr3);
		}
	}

	/// <summary>
	/// Forwards the pointer event's native pointer to the native OnBeginDrag; nothing on this side
	/// tracks whether a drag is already in progress.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87056, XrefRangeEnd = 87068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBeginDrag(global::UnityEngine.EventSystems.PointerEventData eventData)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void** ptr2 = stackalloc void*[1];
		*(nint*)ptr2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData);
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards each drag event to the native OnDrag; this wrapper does not check that OnBeginDrag
	/// was called first.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87068, XrefRangeEnd = 87073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrag(global::UnityEngine.EventSystems.PointerEventData eventData)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void** ptr2 = stackalloc void*[1];
		*(nint*)ptr2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData);
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards the end of a drag to the native OnEndDrag with the event's native pointer, again
	/// without any ordering check on the managed side.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87073, XrefRangeEnd = 87091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEndDrag(global::UnityEngine.EventSystems.PointerEventData eventData)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void** ptr2 = stackalloc void*[1];
		*(nint*)ptr2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData);
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Direct, non-virtual call into the native ClearDrag with no arguments; it can be called at
	/// any time, independent of the drag handlers above.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(6)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 87099, RefRangeEnd = 87105, XrefRangeStart = 87092, XrefRangeEnd = 87099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDrag()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void** ptr2 = (void**)null;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDrag_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Update body once per call through the direct handle; any call made here
	/// comes on top of whatever update calls the engine itself makes.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87105, XrefRangeEnd = 87108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void** ptr2 = (void**)null;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Passes one IEquipment's native pointer to the native EquipmentSlotSelectionOn through
	/// virtual dispatch; a null argument is passed on as a zero pointer.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 87126, RefRangeEnd = 87127, XrefRangeStart = 87108, XrefRangeEnd = 87126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EquipmentSlotSelectionOn(global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment equip)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void** ptr2 = stackalloc void*[1];
		*(nint*)ptr2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(equip);
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EquipmentSlotSelectionOn_Public_Virtual_Final_New_Void_IEquipment_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Takes no arguments and calls the native EquipmentSlotSelectionOff through virtual dispatch,
	/// the no-argument counterpart of EquipmentSlotSelectionOn.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 87129, RefRangeEnd = 87130, XrefRangeStart = 87127, XrefRangeEnd = 87129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EquipmentSlotSelectionOff()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void** ptr2 = (void**)null;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EquipmentSlotSelectionOff_Public_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Sends one Selectable to the native CheckMap through the direct handle and wraps the
	/// Selectable it returns; a zero result comes back as null.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(4)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 87136, RefRangeEnd = 87140, XrefRangeStart = 87130, XrefRangeEnd = 87136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.UI.Selectable CheckMap(global::UnityEngine.UI.Selectable selectable)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void** ptr2 = stackalloc void*[1];
		*(nint*)ptr2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(selectable);
		// Direct invocation with the one-slot argument array; the returned pointer is an object
		// reference, so no unboxing is needed, unlike GetCategory.
		nint obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMap_Private_Selectable_Selectable_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (obj == 0 ? null : new global::UnityEngine.UI.Selectable(obj));
	}

	/// <summary>
	/// Creates a brand new native object: il2cpp_object_new allocates it first, the pointer
	/// constructor wraps it, and only then does the body run the native instance constructor on it.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
	public unsafe EquipmentSlotPresenter() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Hold.EquipmentSlotPresenter>.NativeClassPtr))
	{
		nint ptr = default(nint);
		void** ptr2 = (void**)null;
		// The native constructor must run after allocation and wrapping, because it is invoked on
		// the pointer the wrapper now holds; skipping it would leave the native object allocated
		// but not initialised.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Method handles filled once by the static constructor; those carrying the interface-qualified
	/// prefix belong to explicitly implemented interface accessors and are reached by virtual
	/// dispatch.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentSlotPresenter_get_SlottedEquipment_Private_Virtual_Final_New_get_IEquipmentPresenter_0;

	private static readonly nint NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentSlotPresenter_get_Slot_Private_Virtual_Final_New_get_Slot_0;

	private static readonly nint NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentSlotPresenter_get_Button_Private_Virtual_Final_New_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentSlotPresenter_set_Button_Private_Virtual_Final_New_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentSlotPresenter_get_QualityContainer_Private_Virtual_Final_New_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_AddEquipment_Public_Virtual_Final_New_Void_IEquipmentPresenter_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Slot_Boolean_IGameState_IControllerService_0;

	private static readonly nint NativeMethodInfoPtr_HoldInit_Public_Virtual_Final_New_Void_HoldController_0;

	private static readonly nint NativeMethodInfoPtr_GetTooltip_Private_String_Category_0;

	/// <summary>
	/// Used without virtual lookup, so GetCategory always runs this class's own native body.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetCategory_Public_Category_0;

	private static readonly nint NativeMethodInfoPtr_OnClick_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Interactable_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Highlight_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Unhighlight_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupIcon_Private_Void_Category_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearDrag_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EquipmentSlotSelectionOn_Public_Virtual_Final_New_Void_IEquipment_0;

	private static readonly nint NativeMethodInfoPtr_EquipmentSlotSelectionOff_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckMap_Private_Selectable_Selectable_0;

	private static readonly nint NativeMethodInfoPtr_CheckWeaponMap_Private_Selectable_Selectable_Boolean_0;

	/// <summary>
	/// Handle of the native instance constructor, invoked only by the parameterless constructor
	/// after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
