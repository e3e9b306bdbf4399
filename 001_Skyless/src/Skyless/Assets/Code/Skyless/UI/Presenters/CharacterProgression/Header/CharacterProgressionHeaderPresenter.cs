/*
 * Exposes a header presenter object that lives inside the IL2CPP runtime to managed C# code,
 * forwarding every method call, property read and field access to the native object that
 * this.Pointer addresses. The static constructor has to run first: it finds the native class, then
 * looks up the field and method handles that every other member relies on. Method wrappers pack
 * their arguments into a stack array of native pointers, call il2cpp_runtime_invoke, and rethrow
 * any native exception afterwards. Field properties read and write the native object's memory
 * directly, at offsets the runtime reports, and wrap each non-zero reference in a fresh managed
 * wrapper.
 */
using System;
using Priderel.Core;
using Priderel.Core.Provider;
using Priderel.Core.QAssoc;
using Priderel.Presentation.Interfaces;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Enums;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UniRx;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.Header
{
	/// <summary>
	/// Wraps one native instance. All presenter state lives in the native object; this managed
	/// class holds only the pointer inherited from Presenter and the static handles that every
	/// instance shares.
	/// </summary>
	public class CharacterProgressionHeaderPresenter : Presenter
	{
		/// <summary>
		/// Only a setter is exposed here. The value goes through the native setter rather than
		/// being written straight into the _currentStep field, so any logic the native setter runs
		/// still happens.
		/// </summary>
		public unsafe ReactiveProperty<CharacterProgressionStep> CurrentStep
		{
			[CallerCount(0)]
			set
			{
				// Receives a pointer to any exception the native call throws. It stays zero when
				// the call succeeds.
				IntPtr zero = IntPtr.Zero;
				// One slot per parameter. The runtime reads the arguments from this stack buffer,
				// which is valid only until this accessor returns, so the runtime must not keep
				// the buffer's address.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter is resolved against this object's runtime class, so if a native
				// subclass overrides it, that override is the one that runs.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterProgressionHeaderPresenter.NativeMethodInfoPtr_set_CurrentStep_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_CharacterProgressionStep_0), this.Pointer, (void**)args, ref zero);
				// Turns a non-zero exception pointer into a managed exception, so a failure inside
				// the native setter surfaces as an ordinary throw at the caller.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Forwards a single Quality to the native UpdateStat, which is looked up virtually on this
		/// object. The quality travels as its native object pointer in the one-slot argument
		/// buffer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 91887, RefRangeEnd = 91889, XrefRangeStart = 91883, XrefRangeEnd = 91887)]
		public unsafe void UpdateStat(Quality quality)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(quality);
			// As with the setter, the virtual lookup comes before the invoke, so the overriding
			// native implementation is the one that receives the quality.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterProgressionHeaderPresenter.NativeMethodInfoPtr_UpdateStat_Public_Virtual_Final_New_Void_Quality_0), this.Pointer, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Start takes no arguments and is called through its method handle without any virtual
		/// lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91889, XrefRangeEnd = 91943)]
		public unsafe void Start()
		{
			IntPtr zero = IntPtr.Zero;
			// A null argument array is passed because the native method has no parameters. The
			// exception slot is still checked on the next line.
			IL2CPP.il2cpp_runtime_invoke(CharacterProgressionHeaderPresenter.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Dispose is looked up virtually on this object, so teardown defined by a native subclass
		/// runs instead of the base version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91943, XrefRangeEnd = 91951)]
		public unsafe void Dispose()
		{
			IntPtr zero = IntPtr.Zero;
			// No arguments are passed. Any exception raised during native teardown is rethrown to
			// the managed caller on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterProgressionHeaderPresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Reads a path string from the native object through its virtual getter, not from the
		/// static PREFAB_PATH field. An override in a native subclass can therefore return a
		/// different value.
		/// </summary>
		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91951, XrefRangeEnd = 91952)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				// The native result is a string object pointer. It is converted only after the
				// exception check, so a failed call never reaches the conversion.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterProgressionHeaderPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), this.Pointer, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Each call returns a new managed string built from the native one. Changing the
				// returned string has no effect on the native side.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Calls the native UpdateXPVisibility directly through its handle, with no virtual lookup
		/// and no arguments. Any visibility change happens entirely inside the native object.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 91960, RefRangeEnd = 91963, XrefRangeStart = 91955, XrefRangeEnd = 91960)]
		public unsafe void UpdateXPVisibility()
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CharacterProgressionHeaderPresenter.NativeMethodInfoPtr_UpdateXPVisibility_Private_Void_0, this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and hands its address to the base wrapper,
		/// then runs the native parameterless constructor on it. Allocation alone does not run that
		/// constructor's setup.
		/// </summary>
		[CallerCount(1)]
		public unsafe CharacterProgressionHeaderPresenter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// The constructor is called through its handle on the object just allocated. If it
			// throws, the exception is rethrown after the native object has already been
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(CharacterProgressionHeaderPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards one CharacterQPossession to the native OnPossessionChanged by pointer, calling
		/// the method directly through its handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91963, XrefRangeEnd = 91965)]
		public unsafe void OnPossessionChanged(CharacterQPossession possession)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(possession);
			// Called without a virtual lookup, unlike UpdateStat, so only the method that the
			// handle names runs.
			IL2CPP.il2cpp_runtime_invoke(CharacterProgressionHeaderPresenter.NativeMethodInfoPtr_OnPossessionChanged_Private_Void_CharacterQPossession_0, this.Pointer, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same argument layout as OnPossessionChanged, but it uses its own method handle, so the
		/// two calls always reach different native methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91965, XrefRangeEnd = 91966)]
		public unsafe void OnQualityPossessionChanged(CharacterQPossession cqp)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(cqp);
			IL2CPP.il2cpp_runtime_invoke(CharacterProgressionHeaderPresenter.NativeMethodInfoPtr_OnQualityPossessionChanged_Private_Void_CharacterQPossession_0, this.Pointer, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address. It neither allocates nor
		/// runs any native constructor, so the caller must pass a live object of this class.
		/// </summary>
		public CharacterProgressionHeaderPresenter(IntPtr A_1) : base(A_1)
		{
		}

		static CharacterProgressionHeaderPresenter()
		{
			// The class lookup by assembly, namespace and type name must come first, because every
			// later field and method lookup takes this class pointer as input.
			Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.Header", "CharacterProgressionHeaderPresenter");
			// Runs the native class's static initialisation before any of its fields or methods
			// are reached through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr);
			// Field handles are looked up by field name. Each property below passes its handle to
			// il2cpp_field_get_offset on every access to find where the value sits inside the
			// object.
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_PREFAB_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "PREFAB_PATH");
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "Title");
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_HeartsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "HeartsText");
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_VeilsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "VeilsText");
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_IronText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "IronText");
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_MirrorsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "MirrorsText");
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_XPBarPresenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "XPBarPresenter");
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_XPPostLevel20Presenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "XPPostLevel20Presenter");
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_Backing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "Backing");
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__characterObservable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "_characterObservable");
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "_characterService");
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__storyFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "_storyFormatter");
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "_wellKnownQualityProvider");
			// The reactive value fields for the four stats and for XP are looked up here in the
			// same way as the text and UI fields above.
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__hearts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "_hearts");
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__veils = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "_veils");
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__iron = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "_iron");
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__mirrors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "_mirrors");
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__xp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "_xp");
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__currentStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "_currentStep");
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "_disposables");
			// The bool field's handle is used the same way as the reference fields' handles, but
			// its accessors below read and write a byte rather than an object pointer.
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__arePlayerFacetsMaxed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "_arePlayerFacetsMaxed");
			CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__qualitiesToValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, "_qualitiesToValues");
			// Method handles are resolved from metadata tokens on the same class. The wrappers
			// above pass them to il2cpp_runtime_invoke either directly or after a virtual lookup
			// on this object.
			CharacterProgressionHeaderPresenter.NativeMethodInfoPtr_set_CurrentStep_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_CharacterProgressionStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, 100669230);
			CharacterProgressionHeaderPresenter.NativeMethodInfoPtr_OnFacetsTakenChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, 100669231);
			CharacterProgressionHeaderPresenter.NativeMethodInfoPtr_UpdateStat_Public_Virtual_Final_New_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, 100669232);
			CharacterProgressionHeaderPresenter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, 100669233);
			CharacterProgressionHeaderPresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, 100669234);
			CharacterProgressionHeaderPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, 100669235);
			CharacterProgressionHeaderPresenter.NativeMethodInfoPtr_OnCurrentStepChanged_Private_Void_CharacterProgressionStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, 100669236);
			CharacterProgressionHeaderPresenter.NativeMethodInfoPtr_UpdateXPVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, 100669237);
			CharacterProgressionHeaderPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, 100669238);
			CharacterProgressionHeaderPresenter.NativeMethodInfoPtr_OnPossessionChanged_Private_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, 100669239);
			CharacterProgressionHeaderPresenter.NativeMethodInfoPtr_OnQualityPossessionChanged_Private_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr, 100669240);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the class pointer set in the static
				// constructor. The attribute steers callers toward Il2CppType.Of instead.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterProgressionHeaderPresenter>.NativeClassPtr));
			}
		}

		public unsafe static string PREFAB_PATH
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's value, a native string pointer, into a local, then
				// converts it. Each read yields a new managed string.
				IL2CPP.il2cpp_field_static_get_value(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_PREFAB_PATH, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts the managed value into a new native string before storing it in the
				// static field. The field is shared by every instance because it is static.
				IL2CPP.il2cpp_field_static_set_value(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_PREFAB_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe GameObject Title
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for this field. The offset is asked for on every access rather than
				// stored.
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_Title));
				IntPtr intPtr = *(IntPtr*)ptr;
				GameObject result;
				// A zero pointer means the native field holds no object, so null is returned
				// rather than a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads of the same field give
					// different managed objects for one native object. To test identity, compare
					// their Pointer values, not the references.
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The store goes through the runtime's write barrier so its garbage collector
				// learns of the new reference. Writing the pointer into memory directly would
				// bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Title, for the text component that shows the hearts
		/// value.
		/// </summary>
		public unsafe TextMeshProUGUI HeartsText
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_HeartsText));
				IntPtr intPtr = *(IntPtr*)ptr;
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_HeartsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for the veils text component.
		/// </summary>
		public unsafe TextMeshProUGUI VeilsText
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_VeilsText));
				IntPtr intPtr = *(IntPtr*)ptr;
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_VeilsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for the iron text component.
		/// </summary>
		public unsafe TextMeshProUGUI IronText
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_IronText));
				IntPtr intPtr = *(IntPtr*)ptr;
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_IronText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for the mirrors text component.
		/// </summary>
		public unsafe TextMeshProUGUI MirrorsText
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_MirrorsText));
				IntPtr intPtr = *(IntPtr*)ptr;
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_MirrorsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field is typed by an interface, so the getter wraps the raw pointer in the
		/// IXPBarPresenter wrapper type. Calls on that wrapper go to whatever native object is
		/// stored.
		/// </summary>
		public unsafe IXPBarPresenter XPBarPresenter
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_XPBarPresenter));
				IntPtr intPtr = *(IntPtr*)ptr;
				IXPBarPresenter result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IXPBarPresenter(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_XPBarPresenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as XPBarPresenter, for the second XP presenter.
		/// </summary>
		public unsafe IXPPostLevel20Presenter XPPostLevel20Presenter
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_XPPostLevel20Presenter));
				IntPtr intPtr = *(IntPtr*)ptr;
				IXPPostLevel20Presenter result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IXPPostLevel20Presenter(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_XPPostLevel20Presenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A GameObject reference read and written exactly as Title is.
		/// </summary>
		public unsafe GameObject Backing
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_Backing));
				IntPtr intPtr = *(IntPtr*)ptr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr_Backing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native field exposed as a public property. Assigning through it changes the native
		/// object's field directly and runs no native code.
		/// </summary>
		public unsafe ICharacterObservable _characterObservable
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__characterObservable));
				IntPtr intPtr = *(IntPtr*)ptr;
				ICharacterObservable result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ICharacterObservable(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__characterObservable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access, for the character service reference.
		/// </summary>
		public unsafe ICharacterService _characterService
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__characterService));
				IntPtr intPtr = *(IntPtr*)ptr;
				ICharacterService result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ICharacterService(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__characterService)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access, for the story formatter reference.
		/// </summary>
		public unsafe IStoryFormatter _storyFormatter
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__storyFormatter));
				IntPtr intPtr = *(IntPtr*)ptr;
				IStoryFormatter result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IStoryFormatter(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__storyFormatter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access, for the quality provider reference.
		/// </summary>
		public unsafe IWellKnownQualityProvider _wellKnownQualityProvider
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__wellKnownQualityProvider));
				IntPtr intPtr = *(IntPtr*)ptr;
				IWellKnownQualityProvider result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IWellKnownQualityProvider(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__wellKnownQualityProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the reactive property object itself. Assigning a new one replaces the object
		/// rather than setting its value, and subscriptions made on the old object stay attached to
		/// the old one.
		/// </summary>
		public unsafe IntReactiveProperty _hearts
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__hearts));
				IntPtr intPtr = *(IntPtr*)ptr;
				IntReactiveProperty result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IntReactiveProperty(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__hearts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as _hearts, for the veils value.
		/// </summary>
		public unsafe IntReactiveProperty _veils
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__veils));
				IntPtr intPtr = *(IntPtr*)ptr;
				IntReactiveProperty result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IntReactiveProperty(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__veils)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as _hearts, for the iron value.
		/// </summary>
		public unsafe IntReactiveProperty _iron
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__iron));
				IntPtr intPtr = *(IntPtr*)ptr;
				IntReactiveProperty result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IntReactiveProperty(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__iron)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as _hearts, for the mirrors value.
		/// </summary>
		public unsafe IntReactiveProperty _mirrors
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__mirrors));
				IntPtr intPtr = *(IntPtr*)ptr;
				IntReactiveProperty result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IntReactiveProperty(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__mirrors)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as _hearts, for the XP value.
		/// </summary>
		public unsafe IntReactiveProperty _xp
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__xp));
				IntPtr intPtr = *(IntPtr*)ptr;
				IntReactiveProperty result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IntReactiveProperty(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__xp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Writing here stores a different reactive object directly, without going through the
		/// CurrentStep setter above, so whatever that native setter does is skipped.
		/// </summary>
		public unsafe ReactiveProperty<CharacterProgressionStep> _currentStep
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__currentStep));
				IntPtr intPtr = *(IntPtr*)ptr;
				ReactiveProperty<CharacterProgressionStep> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReactiveProperty<CharacterProgressionStep>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__currentStep)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a wrapper over the native list itself. Adding or removing items
		/// through it changes the list the native object holds, not a copy.
		/// </summary>
		public unsafe List<Il2CppSystem.IDisposable> _disposables
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__disposables));
				IntPtr intPtr = *(IntPtr*)ptr;
				List<Il2CppSystem.IDisposable> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<Il2CppSystem.IDisposable>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__disposables)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _arePlayerFacetsMaxed
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__arePlayerFacetsMaxed));
				// The bool is read as a single signed byte, and any non-zero byte counts as true.
				return *(sbyte*)ptr != 0;
			}
			set
			{
				// A value field is written in place with no write barrier, since no object
				// reference is stored. Only one byte at the field's offset changes.
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__arePlayerFacetsMaxed));
				*(bool*)ptr = value;
			}
		}

		/// <summary>
		/// Maps each Quality to a pair of a reactive int and a text component. The dictionary, its
		/// keys and both parts of each tuple are all native objects reached through wrappers.
		/// </summary>
		public unsafe Dictionary<Quality, Il2CppSystem.Tuple<IntReactiveProperty, TextMeshProUGUI>> _qualitiesToValues
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__qualitiesToValues));
				IntPtr intPtr = *(IntPtr*)ptr;
				Dictionary<Quality, Il2CppSystem.Tuple<IntReactiveProperty, TextMeshProUGUI>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Like the other reference getters, this wraps the native dictionary. Lookups
					// and edits made through it act on the native instance.
					result = new Dictionary<Quality, Il2CppSystem.Tuple<IntReactiveProperty, TextMeshProUGUI>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(CharacterProgressionHeaderPresenter.NativeFieldInfoPtr__qualitiesToValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field handles below are set once by the static constructor and read by every
		/// property accessor to compute offsets. Until that constructor has run, they are zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PREFAB_PATH;

		private static readonly IntPtr NativeFieldInfoPtr_Title;

		private static readonly IntPtr NativeFieldInfoPtr_HeartsText;

		private static readonly IntPtr NativeFieldInfoPtr_VeilsText;

		private static readonly IntPtr NativeFieldInfoPtr_IronText;

		private static readonly IntPtr NativeFieldInfoPtr_MirrorsText;

		private static readonly IntPtr NativeFieldInfoPtr_XPBarPresenter;

		private static readonly IntPtr NativeFieldInfoPtr_XPPostLevel20Presenter;

		private static readonly IntPtr NativeFieldInfoPtr_Backing;

		private static readonly IntPtr NativeFieldInfoPtr__characterObservable;

		private static readonly IntPtr NativeFieldInfoPtr__characterService;

		private static readonly IntPtr NativeFieldInfoPtr__storyFormatter;

		private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;

		private static readonly IntPtr NativeFieldInfoPtr__hearts;

		private static readonly IntPtr NativeFieldInfoPtr__veils;

		private static readonly IntPtr NativeFieldInfoPtr__iron;

		private static readonly IntPtr NativeFieldInfoPtr__mirrors;

		private static readonly IntPtr NativeFieldInfoPtr__xp;

		private static readonly IntPtr NativeFieldInfoPtr__currentStep;

		/// <summary>
		/// Handle for the disposables list. The _disposables accessors rely on it to locate the
		/// list pointer within the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__disposables;

		private static readonly IntPtr NativeFieldInfoPtr__arePlayerFacetsMaxed;

		private static readonly IntPtr NativeFieldInfoPtr__qualitiesToValues;

		/// <summary>
		/// The method handles from here on are also filled by the static constructor, from metadata
		/// tokens. They are read on every wrapped call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentStep_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_CharacterProgressionStep_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFacetsTakenChanged_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateStat_Public_Virtual_Final_New_Void_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCurrentStepChanged_Private_Void_CharacterProgressionStep_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateXPVisibility_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the allocating constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPossessionChanged_Private_Void_CharacterQPossession_0;

		/// <summary>
		/// Kept separate from the OnPossessionChanged handle even though both methods take a
		/// CharacterQPossession. Each wrapper must pass its own handle to reach its own native
		/// method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnQualityPossessionChanged_Private_Void_CharacterQPossession_0;
	}
}
