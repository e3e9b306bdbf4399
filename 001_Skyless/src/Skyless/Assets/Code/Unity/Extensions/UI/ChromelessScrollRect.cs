using System;
using DG.Tweening;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Unity.Extensions.UI
{
	/// <summary>
	/// Managed proxy for a native scroll view object: every member below forwards to the native
	/// class, and each field or method is found by the name or token resolved in the static
	/// constructor.
	/// </summary>
	public class ChromelessScrollRect : ScrollRect
	{
		private static readonly IntPtr NativeFieldInfoPtr_ScrollRectTransform;

		private static readonly IntPtr NativeFieldInfoPtr_ScrollHandleColor;

		private static readonly IntPtr NativeFieldInfoPtr_TopBorder;

		private static readonly IntPtr NativeFieldInfoPtr_BottomBorder;

		private static readonly IntPtr NativeFieldInfoPtr__config;

		private static readonly IntPtr NativeFieldInfoPtr__playerInput;

		private static readonly IntPtr NativeFieldInfoPtr__uiDirector;

		private static readonly IntPtr NativeFieldInfoPtr__gameState;

		private static readonly IntPtr NativeFieldInfoPtr__inputValue;

		private static readonly IntPtr NativeFieldInfoPtr__speed;

		private static readonly IntPtr NativeFieldInfoPtr__inputDisposable;

		private static readonly IntPtr NativeFieldInfoPtr__canReadInput;

		private static readonly IntPtr NativeFieldInfoPtr__tweenSequence;

		private static readonly IntPtr NativeFieldInfoPtr__changeSelectionWhileScrolling;

		private static readonly IntPtr NativeFieldInfoPtr__tryGuaranteeSelection;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Func_1_Boolean_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGamepadScrollInput_Private_Void_ControlVelocity_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnScrollValueChanged_Private_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelectionInsideScrollView_Public_Void_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_JumpToTop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TweenTo_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_TweenToNormalized_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CancelTween_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FastforwardTween_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupTween_Private_Void_Tweener_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TweenTo_b__23_0_Private_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__TweenTo_b__23_1_Private_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__TweenToNormalized_b__24_0_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__TweenToNormalized_b__24_1_Private_Void_Single_0;

		static ChromelessScrollRect()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below is made against it. If it were resolved later, those lookups would run against
			// a zero pointer.
			Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Unity.Extensions.UI", "ChromelessScrollRect");
			// The native class is initialised before any lookup, so that its static state exists
			// before any call from this side reaches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr);
			// Fields are found by their exact native names, so renaming one on either side breaks
			// that accessor.
			ChromelessScrollRect.NativeFieldInfoPtr_ScrollRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, "ScrollRectTransform");
			ChromelessScrollRect.NativeFieldInfoPtr_ScrollHandleColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, "ScrollHandleColor");
			ChromelessScrollRect.NativeFieldInfoPtr_TopBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, "TopBorder");
			ChromelessScrollRect.NativeFieldInfoPtr_BottomBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, "BottomBorder");
			ChromelessScrollRect.NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, "_config");
			ChromelessScrollRect.NativeFieldInfoPtr__playerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, "_playerInput");
			ChromelessScrollRect.NativeFieldInfoPtr__uiDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, "_uiDirector");
			ChromelessScrollRect.NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, "_gameState");
			ChromelessScrollRect.NativeFieldInfoPtr__inputValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, "_inputValue");
			ChromelessScrollRect.NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, "_speed");
			ChromelessScrollRect.NativeFieldInfoPtr__inputDisposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, "_inputDisposable");
			ChromelessScrollRect.NativeFieldInfoPtr__canReadInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, "_canReadInput");
			ChromelessScrollRect.NativeFieldInfoPtr__tweenSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, "_tweenSequence");
			ChromelessScrollRect.NativeFieldInfoPtr__changeSelectionWhileScrolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, "_changeSelectionWhileScrolling");
			ChromelessScrollRect.NativeFieldInfoPtr__tryGuaranteeSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, "_tryGuaranteeSelection");
			// Methods are bound by metadata token rather than by name. The numbers must match the
			// loaded native assembly, and this block keeps them exactly as they stand.
			ChromelessScrollRect.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, 100666696);
			ChromelessScrollRect.NativeMethodInfoPtr_Init_Public_Void_Func_1_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, 100666697);
			ChromelessScrollRect.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, 100666698);
			ChromelessScrollRect.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, 100666699);
			ChromelessScrollRect.NativeMethodInfoPtr_OnGamepadScrollInput_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, 100666700);
			ChromelessScrollRect.NativeMethodInfoPtr_OnScrollValueChanged_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, 100666701);
			ChromelessScrollRect.NativeMethodInfoPtr_OnSelectionInsideScrollView_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, 100666702);
			ChromelessScrollRect.NativeMethodInfoPtr_JumpToTop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, 100666703);
			ChromelessScrollRect.NativeMethodInfoPtr_TweenTo_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, 100666704);
			ChromelessScrollRect.NativeMethodInfoPtr_TweenToNormalized_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, 100666705);
			ChromelessScrollRect.NativeMethodInfoPtr_CancelTween_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, 100666706);
			ChromelessScrollRect.NativeMethodInfoPtr_FastforwardTween_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, 100666707);
			ChromelessScrollRect.NativeMethodInfoPtr_SetupTween_Private_Void_Tweener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, 100666708);
			ChromelessScrollRect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, 100666709);
			ChromelessScrollRect.NativeMethodInfoPtr__TweenTo_b__23_0_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, 100666710);
			ChromelessScrollRect.NativeMethodInfoPtr__TweenTo_b__23_1_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, 100666711);
			ChromelessScrollRect.NativeMethodInfoPtr__TweenToNormalized_b__24_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, 100666712);
			ChromelessScrollRect.NativeMethodInfoPtr__TweenToNormalized_b__24_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, 100666713);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here. The property
		/// getters below use this path for every object they return.
		/// </summary>
		public ChromelessScrollRect(IntPtr a) : base(a)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82032, XrefRangeEnd = 82045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new void Awake()
		{
			// Throws before any native call if this wrapper no longer points at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method is looked up through the object's virtual table, so an override in a
			// native subclass runs instead of this class's own body. The non-virtual methods
			// further down invoke their pointer directly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChromelessScrollRect.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A native exception comes back through the out pointer; this rethrows it as a managed
			// exception. It does not surface on its own.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82067, XrefRangeEnd = 82070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChromelessScrollRect.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Per-frame work runs natively. The wrapper adds a lookup and an invoke on every call, so
		/// calling it from managed code each frame costs more than the native loop.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82070, XrefRangeEnd = 82114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChromelessScrollRect.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82114, XrefRangeEnd = 82121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGamepadScrollInput(ControlVelocity controlVelocity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot has to start at zero, because any value other than zero after the
			// invoke is treated as a thrown exception.
			IntPtr intPtr = new IntPtr((void*)0);
			// The argument array has one slot for each native parameter. Reference arguments are
			// passed as raw object pointers, and a null argument becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controlVelocity);
			IL2CPP.il2cpp_runtime_invoke(ChromelessScrollRect.NativeMethodInfoPtr_OnGamepadScrollInput_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 82135, RefRangeEnd = 82136, XrefRangeStart = 82130, XrefRangeEnd = 82135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSelectionInsideScrollView(RectTransform selection)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = new IntPtr((void*)0);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(selection);
			// The selection pointer is passed unchanged, so a null selection reaches native code
			// as zero; what happens then depends on the native body.
			IL2CPP.il2cpp_runtime_invoke(ChromelessScrollRect.NativeMethodInfoPtr_OnSelectionInsideScrollView_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 82137, RefRangeEnd = 82139, XrefRangeStart = 82136, XrefRangeEnd = 82137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void JumpToTop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ChromelessScrollRect.NativeMethodInfoPtr_JumpToTop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82170, XrefRangeEnd = 82172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CancelTween()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ChromelessScrollRect.NativeMethodInfoPtr_CancelTween_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 82174, RefRangeEnd = 82175, XrefRangeStart = 82172, XrefRangeEnd = 82174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void FastforwardTween()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ChromelessScrollRect.NativeMethodInfoPtr_FastforwardTween_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a tween built elsewhere and hands its native pointer on. The wrapper passed in
		/// must still refer to a live native tween.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 82183, RefRangeEnd = 82185, XrefRangeStart = 82175, XrefRangeEnd = 82183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupTween(Tweener tween)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = new IntPtr((void*)0);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tween);
			IL2CPP.il2cpp_runtime_invoke(ChromelessScrollRect.NativeMethodInfoPtr_SetupTween_Private_Void_Tweener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe ChromelessScrollRect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ChromelessScrollRect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe RectTransform ScrollRectTransform
		{
			get
			{
				// The field is read straight from the object's memory, at the offset the runtime
				// reports for it.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr_ScrollRectTransform));
				// A zero pointer gives null. Otherwise a new wrapper is made on every read, so two
				// reads of the same field give different wrapper instances; compare them by their
				// native pointer, not by reference.
				return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the write barrier so the native garbage
				// collector sees the new reference. A plain store could let it free an object that
				// is still in use.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr_ScrollRectTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Color ScrollHandleColor
		{
			get
			{
				// Value-type fields are read and written in place with no barrier, since they hold
				// no object reference. This only works if the layout of the managed Color matches
				// the native one exactly.
				return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr_ScrollHandleColor));
			}
			set
			{
				*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr_ScrollHandleColor)) = value;
			}
		}

		public unsafe Image TopBorder
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr_TopBorder));
				return (intPtr != IntPtr.Zero) ? new Image(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer, which the getter turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr_TopBorder))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image BottomBorder
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr_BottomBorder));
				return (intPtr != IntPtr.Zero) ? new Image(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr_BottomBorder))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IConfiguration _config
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__config));
				return (intPtr != IntPtr.Zero) ? new IConfiguration(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__config))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IPlayerInput _playerInput
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__playerInput));
				return (intPtr != IntPtr.Zero) ? new IPlayerInput(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__playerInput))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IUIDirector _uiDirector
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__uiDirector));
				return (intPtr != IntPtr.Zero) ? new IUIDirector(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__uiDirector))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IGameState _gameState
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__gameState));
				return (intPtr != IntPtr.Zero) ? new IGameState(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__gameState))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _inputValue
		{
			get
			{
				// Floats are copied by value; writing one takes effect at once in native memory,
				// and no native code runs when it changes.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__inputValue));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__inputValue)) = value;
			}
		}

		public unsafe float _speed
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__speed));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__speed)) = value;
			}
		}

		/// <summary>
		/// Holds the native disposable for the input subscription. Replacing it here does not
		/// dispose the old one; it only overwrites the reference.
		/// </summary>
		public unsafe Il2CppSystem.IDisposable _inputDisposable
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__inputDisposable));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.IDisposable(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__inputDisposable))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native Func&lt;bool&gt; delegate. A managed delegate has to be converted into a native
		/// delegate object before it is stored here.
		/// </summary>
		public unsafe Il2CppSystem.Func<bool> _canReadInput
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__canReadInput));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<bool>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__canReadInput))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Writing a different sequence here neither kills nor completes the one it replaces.
		/// </summary>
		public unsafe Sequence _tweenSequence
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__tweenSequence));
				return (intPtr != IntPtr.Zero) ? new Sequence(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__tweenSequence))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _changeSelectionWhileScrolling
		{
			get
			{
				// A bool field is one byte in native memory and is read through a bool pointer of
				// the same size.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__changeSelectionWhileScrolling));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__changeSelectionWhileScrolling)) = value;
			}
		}

		public unsafe bool _tryGuaranteeSelection
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__tryGuaranteeSelection));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromelessScrollRect.NativeFieldInfoPtr__tryGuaranteeSelection)) = value;
			}
		}

		/// <summary>
		/// Kept only for compatibility; new code gets the type through Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr));

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82185, XrefRangeEnd = 82187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 _TweenTo_b__23_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The result comes back as a boxed native object, which is then unboxed. An exception
			// is checked for first, because after a throw the returned pointer is not a valid box.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChromelessScrollRect.NativeMethodInfoPtr__TweenTo_b__23_0_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Vector2 is copied out of the box by value, so later changes to the boxed object do
			// not reach the returned value.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82188, XrefRangeEnd = 82189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _TweenToNormalized_b__24_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChromelessScrollRect.NativeMethodInfoPtr__TweenToNormalized_b__24_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float is read from the unboxed data in the same way as the Vector2 above.
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[ObfuscatedName("Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// The nested type is found inside the outer class's pointer, so the outer static
				// constructor must have run already; reading that pointer here triggers it.
				Il2CppClassPointerStore<ChromelessScrollRect.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChromelessScrollRect>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChromelessScrollRect.__c>.NativeClassPtr);
				// These names contain characters that C# identifiers cannot use, so they must be
				// passed to the lookup exactly as written.
				ChromelessScrollRect.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromelessScrollRect.__c>.NativeClassPtr, "<>9");
				ChromelessScrollRect.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromelessScrollRect.__c>.NativeClassPtr, "<>9__16_0");
				ChromelessScrollRect.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect.__c>.NativeClassPtr, 100679394);
				ChromelessScrollRect.__c.NativeMethodInfoPtr__Init_b__16_0_Internal_Boolean_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromelessScrollRect.__c>.NativeClassPtr, 100679395);
			}

			public __c(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChromelessScrollRect.__c>.NativeClassPtr));

			public unsafe static ChromelessScrollRect.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Static fields are copied out through the runtime into a local pointer,
					// because they have no offset on any object instance.
					IL2CPP.il2cpp_field_static_get_value(ChromelessScrollRect.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					// A zero pointer gives null, in the same way as the instance getters.
					return (intPtr != IntPtr.Zero) ? new ChromelessScrollRect.__c(intPtr) : null;
				}
				set
				{
					// Static reference fields are set through the runtime call rather than by a
					// direct store.
					IL2CPP.il2cpp_field_static_set_value(ChromelessScrollRect.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A cached native Func&lt;ControlVelocity, bool&gt;. While it is null, the code that
			/// reads it has no cached delegate to use.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ControlVelocity, bool> __9__16_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ChromelessScrollRect.__c.NativeFieldInfoPtr___9__16_0, (void*)(&intPtr));
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<ControlVelocity, bool>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ChromelessScrollRect.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(1663)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChromelessScrollRect.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ChromelessScrollRect.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool _Init_b__16_0(ControlVelocity x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = new IntPtr((void*)0);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				// Forwards one ControlVelocity to the native predicate and unboxes the bool it
				// returns. A null argument is passed as zero.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChromelessScrollRect.__c.NativeMethodInfoPtr__Init_b__16_0_Internal_Boolean_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Init_b__16_0_Internal_Boolean_ControlVelocity_0;
		}

        private static readonly IntPtr NativeFieldInfoPtr_AllowedToScroll = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Unity.Extensions.UI", "ChromelessScrollRect"), "AllowedToScroll");

        public unsafe Il2CppSystem.Func<bool> AllowedToScroll
        {
            get
            {
                IntPtr p = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowedToScroll));
                return p == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(p);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowedToScroll), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_allowScroll_Public_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Unity.Extensions.UI", "ChromelessScrollRect"), "get_allowScroll", 0);
        private static readonly IntPtr NativeMethodInfoPtr_set_allowScroll_Public_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Unity.Extensions.UI", "ChromelessScrollRect"), "set_allowScroll", 1);

        /// <summary>Whether the view scrolls (the shop screen turns it on), by name.</summary>
        public bool allowScroll
        {
            get => NativeByName.Result<bool>(NativeByName.Invoke(NativeMethodInfoPtr_get_allowScroll_Public_Boolean_0, this));
            set => NativeByName.Invoke(NativeMethodInfoPtr_set_allowScroll_Public_Void_Boolean_0, this, value);
        }
	}
}
