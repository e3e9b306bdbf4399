/*
 * Exposes a native runtime StoryletEndPresenter object to managed code through a thin proxy, so
 * each managed instance holds only a pointer and every member forwards to the native object. Field
 * properties work out a native field's address from an offset resolved at run time and read it,
 * wrapping any object pointer in a fresh managed proxy; setters store through the runtime's write
 * barrier. Methods pack their arguments into a stack array of native pointers, call the native
 * method through il2cpp_runtime_invoke, and turn any native exception into a managed one. The
 * static constructor resolves the class, field and method handles that all of this depends on. Two
 * nested classes expose native helper types with bool predicate methods and static delegate slots,
 * reached the same way.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using UnityEngine;
using Priderel.Interfaces.PresentationInterfaces;
using Priderel.Presentation.PresentationData;
using Priderel.Presentation.PresentationData.ResultMessages;
using Priderel.Presentation.Interfaces;
using Priderel.Core.DataInterfaces;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using UnityEngine.UI;
using TMPro;
using Skyless.Assets.Code.Skyless.Game.Services;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Storylets {
/// <summary>
/// Proxy type for the native presenter. It keeps no managed state beyond the native pointer handed
/// to the base constructor, so two proxies built over the same pointer read and write the same
/// native fields.
/// </summary>
public unsafe class StoryletEndPresenter : Presenter {
    /// <summary>
    /// Wraps an object that already exists natively and allocates or constructs nothing. The
    /// pointer must refer to a StoryletEndPresenter (or a subclass), or the field offsets used
    /// below point into the wrong memory.
    /// </summary>
    public StoryletEndPresenter(IntPtr ptr) : base(ptr) {
    }

    /// <summary>
    /// Builds a runtime Type from the class pointer that the static constructor stored. The
    /// attribute already points callers to Il2CppType.Of&lt;T&gt;() as the replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr));

    /// <summary>
    /// Factory reference held in a native field. A zero pointer reads as null. Any other value is
    /// wrapped in a new proxy on every read, so two reads give two distinct managed objects over
    /// one native object, and reference equality between them is false.
    /// </summary>
    public IPresenterFactory<IHeadlineResultPresenter> _headlineFactory {
        get {
            // Example: with the object at address A and a field offset of 0x18, the pointer is
            // read from A+0x18. The offset comes from the field handle that the static constructor
            // fills in, and the C# runtime runs that constructor before any instance member can
            // execute.
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headlineFactory));
            IPresenterFactory<IHeadlineResultPresenter> result;
            // Zero is how the native side stores a null reference, so this test is the only null
            // check between the raw field and the caller.
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new IPresenterFactory<IHeadlineResultPresenter>(pointer);
            }

            return result;
        }
        // The setter hands the native pointer of the value to the runtime rather than writing
        // memory itself.
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field tells the native garbage collector
            // about the new reference, which a raw pointer write would not do.
            // Il2CppObjectBaseToPtr is used for the value because it accepts null, so assigning
            // null clears the field. The NotNull variant is applied only to this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headlineFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Quest result presenter factory field, read and written with the same offset, null test and
    /// write barrier steps as _headlineFactory.
    /// </summary>
    public IPresenterFactory<IQuestResultPresenter> _questFactory {
        get {
            // A fresh proxy is built only when the stored pointer is non-zero; an unset native
            // field reads as null.
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questFactory));
            IPresenterFactory<IQuestResultPresenter> result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new IPresenterFactory<IQuestResultPresenter>(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store keeps the collector's view of this object in step with the new
            // factory reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Objective result presenter factory field, handled exactly like the other factory fields: a
    /// null-or-new-proxy read and a barrier-protected write.
    /// </summary>
    public IPresenterFactory<IObjectiveResultPresenter> _objectiveFactory {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectiveFactory));
            IPresenterFactory<IObjectiveResultPresenter> result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new IPresenterFactory<IObjectiveResultPresenter>(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectiveFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Standard result presenter factory field, with the same access pattern as the three factories
    /// above.
    /// </summary>
    public IPresenterFactory<IStandardResultPresenter> _standardFactory {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standardFactory));
            IPresenterFactory<IStandardResultPresenter> result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new IPresenterFactory<IStandardResultPresenter>(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null here stores a zero pointer, so the native field afterwards reads back
            // as null through the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standardFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Quality repository reference kept in a native field. Every read returns a new proxy over the
    /// stored pointer, or null when it is zero.
    /// </summary>
    public IQualityRepository _qualityRep {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qualityRep));
            IQualityRepository result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new IQualityRepository(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the repository's native pointer into this object's field through the
            // collector's write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qualityRep), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Story formatter reference field, read and written through the same offset arithmetic as the
    /// other reference fields.
    /// </summary>
    public IStoryFormatter _storyFormatter {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyFormatter));
            IStoryFormatter result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new IStoryFormatter(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyFormatter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Character service reference field, with the same null-or-new-proxy read and barrier write.
    /// </summary>
    public ICharacterService _characterService {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService));
            ICharacterService result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new ICharacterService(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field of the native class. Static fields have no per-object address, so
    /// il2cpp_field_static_get_value copies the native string pointer into a local, which is then
    /// converted into a new managed string on every read.
    /// </summary>
    public static string BULLET {
        get {
            IntPtr value;
            // &value gives the native call a place to write the pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLET, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // The setter converts the managed string into a new native string before storing it.
        // Changing the string returned by the getter therefore never changes the native field;
        // only assigning through this setter does.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BULLET, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Unity Animator component reference stored in a native field. It is read as null when unset,
    /// otherwise as a new proxy over the same native component.
    /// </summary>
    public Animator Animator {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator));
            Animator result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new Animator(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store with a write barrier, like every other object-typed field setter in
            // this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field, so it is read and written directly at its address. No proxy and no write
    /// barrier are involved, because only reference fields need those. Example: setting 3 writes
    /// the four bytes of 3 at the object's address plus the field offset.
    /// </summary>
    public int _queuedTrigger {
        get {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queuedTrigger));
        }
        // A direct store is enough for a value type; the collector tracks no references inside an
        // int.
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queuedTrigger)) = value;
    }

    /// <summary>
    /// Read-only static int copied out of the native class's static storage. This proxy offers no
    /// setter for it.
    /// </summary>
    public static int ANIM_TRIGGER_FADE_IN {
        get {
            int result;
            // &result gives the native call four bytes of stack to write the static value into;
            // the local is returned as is.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANIM_TRIGGER_FADE_IN, &result);
            return result;
        }
    }

    /// <summary>
    /// Second read-only static int, read the same way as ANIM_TRIGGER_FADE_IN.
    /// </summary>
    public static int ANIM_TRIGGER_LOG_END {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANIM_TRIGGER_LOG_END, &result);
            return result;
        }
    }

    /// <summary>
    /// TextMeshPro label field. The getter returns null when the native field holds zero, so
    /// callers have to check before touching its text.
    /// </summary>
    public TextMeshProUGUI Title {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
            TextMeshProUGUI result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new TextMeshProUGUI(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro label field, read and written with the same null-or-new-proxy and write-barrier
    /// steps as Title.
    /// </summary>
    public TextMeshProUGUI ProspectOpportunityTitle {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProspectOpportunityTitle));
            TextMeshProUGUI result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new TextMeshProUGUI(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProspectOpportunityTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro description label field. Each read wraps the stored native pointer afresh.
    /// </summary>
    public TextMeshProUGUI Description {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
            TextMeshProUGUI result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new TextMeshProUGUI(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro label field for the other messages text, with the same access pattern as the
    /// labels above.
    /// </summary>
    public TextMeshProUGUI OtherMessages {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherMessages));
            TextMeshProUGUI result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new TextMeshProUGUI(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherMessages), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform field for the headline messages area. A zero field reads back as null.
    /// </summary>
    public RectTransform HeadlineMessages {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadlineMessages));
            RectTransform result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new RectTransform(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadlineMessages), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform field for the standard messages area, accessed like HeadlineMessages.
    /// </summary>
    public RectTransform StandardMessages {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StandardMessages));
            RectTransform result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new RectTransform(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StandardMessages), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CanvasGroup stored in a native field and read directly at its offset.
    /// IStoryletEndPresenter_CanvasGroup reaches a CanvasGroup by calling a native accessor method
    /// instead.
    /// </summary>
    public CanvasGroup CanvasGroup {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasGroup));
            CanvasGroup result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new CanvasGroup(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform field read directly by offset. IStoryletEndPresenter_DescriptionRect goes
    /// through the native interface accessors instead.
    /// </summary>
    public RectTransform DescriptionRect {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionRect));
            RectTransform result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new RectTransform(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionRect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LayoutElement stored in a native field and read directly.
    /// IStoryletEndPresenter_LayoutElement reaches it through native accessor calls instead.
    /// </summary>
    public LayoutElement LayoutElement {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutElement));
            LayoutElement result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new LayoutElement(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutElement), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VerticalLayoutGroup stored in a native field. IStoryletEndPresenter_LayoutGroup goes through
    /// the native getter and setter instead.
    /// </summary>
    public VerticalLayoutGroup LayoutGroup {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutGroup));
            VerticalLayoutGroup result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new VerticalLayoutGroup(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field. It reads as null when the native slot is zero.
    /// </summary>
    public GameObject DividerTop {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DividerTop));
            GameObject result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new GameObject(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DividerTop), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second GameObject reference field, accessed with the same pattern as DividerTop.
    /// </summary>
    public GameObject DividerBottom {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DividerBottom));
            GameObject result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new GameObject(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DividerBottom), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform field, read and written like the other layout references.
    /// </summary>
    public RectTransform TitleRect {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleRect));
            RectTransform result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new RectTransform(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleRect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform field, separate from DescriptionRect: each property maps to its own native
    /// field handle.
    /// </summary>
    public RectTransform DescRect {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescRect));
            RectTransform result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new RectTransform(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescRect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform field, with the same null-or-new-proxy read and barrier write.
    /// </summary>
    public RectTransform OtherMsgRect {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherMsgRect));
            RectTransform result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new RectTransform(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherMsgRect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic list of quest presenter references. The proxy wraps the same native list, so
    /// adding or removing items through it changes what the native object sees. Assigning a new
    /// list replaces the reference through the write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IQuestResultPresenter> _quests {
        get {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quests));
            Il2CppSystem.Collections.Generic.List<IQuestResultPresenter> result;
            if (pointer == IntPtr.Zero) {
                result = null;
            } else {
                // The list proxy shares the native list and copies no items.
                result = new Il2CppSystem.Collections.Generic.List<IQuestResultPresenter>(pointer);
            }

            return result;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quests), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reaches the LayoutElement by calling the native interface getter and setter, unlike the
    /// LayoutElement property, which reads the field at an offset. Any logic in those native
    /// accessors runs on every access here.
    /// </summary>
    public LayoutElement IStoryletEndPresenter_LayoutElement {
        [CallerCount(0)]
        get {
            // The returned pointer is discarded; the call is kept only for the check it performs
            // on this before anything else runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so a subclass override is the one called. exc receives the native
            // exception pointer if the getter throws.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_get_LayoutElement_Private_Virtual_Final_New_get_LayoutElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // A non-zero exc becomes a managed exception here, so the return line below never runs
            // after a native throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero means the native getter returned null; anything else is wrapped in a new proxy.
            return result == IntPtr.Zero ? null : new LayoutElement(result);
        }
        [CallerCount(0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One-slot argument array on the stack. It only has to live until the invoke returns,
            // which happens before this setter exits.
            IntPtr* args = stackalloc IntPtr[1];
            // Object arguments cross as native pointers; a null value is passed as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_set_LayoutElement_Private_Virtual_Final_New_set_Void_LayoutElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Calls the native interface getter and setter for the layout group instead of touching the
    /// LayoutGroup field directly.
    /// </summary>
    public VerticalLayoutGroup IStoryletEndPresenter_LayoutGroup {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Virtual lookup again, so an override in a native subclass is honoured.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_get_LayoutGroup_Private_Virtual_Final_New_get_VerticalLayoutGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new VerticalLayoutGroup(result);
        }
        [CallerCount(0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The value's native pointer is the setter's single argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_set_LayoutGroup_Private_Virtual_Final_New_set_Void_VerticalLayoutGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native interface accessor pair for the description RectTransform, dispatched virtually like
    /// the LayoutElement pair.
    /// </summary>
    public RectTransform IStoryletEndPresenter_DescriptionRect {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_get_DescriptionRect_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, as with the other accessor getters.
            return result == IntPtr.Zero ? null : new RectTransform(result);
        }
        [CallerCount(0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_set_DescriptionRect_Private_Virtual_Final_New_set_Void_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only a getter is exposed for this interface accessor. It calls the native method and wraps a
    /// non-zero result.
    /// </summary>
    public CanvasGroup IStoryletEndPresenter_CanvasGroup {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_get_CanvasGroup_Private_Virtual_Final_New_get_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new CanvasGroup(result);
        }
    }

    /// <summary>
    /// Virtual native getter for a string. The native string it returns is copied into a new
    /// managed string, so later native changes do not show up in a string already returned.
    /// </summary>
    public string PrefabPath {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85738, XrefRangeEnd = 85739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Dispatches on the object's actual native class, so a subclass's override of the path
            // is the one used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Passes an event presentation and a sequence of result messages to the native Initialize. The
    /// sequence is typed as a native-side enumerable because only its pointer crosses the boundary,
    /// so a purely managed collection cannot be passed here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85739, XrefRangeEnd = 85791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Initialize(EventPresentation eventPresentation, Il2CppSystem.Collections.Generic.IEnumerable<IResultPresentation> messages) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Two slots filled in the native parameter order, the event presentation first and the
        // messages second; swapping them would hand the native method the wrong types.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventPresentation);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(messages);
        // Virtual dispatch: the implementation for the object's actual native class runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_EventPresentation_IEnumerable_1_IResultPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native float comes back boxed, so the pointer is unboxed to reach its payload and read
    /// as a float. Example: a boxed 240.5 unboxes to a pointer to the four bytes of 240.5, and the
    /// dereference turns that back into 240.5f.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85791, XrefRangeEnd = 85820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float ReturnHeight() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnHeight_Public_Virtual_Final_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // A native throw surfaces here, before the unbox, so a failed call never reads a zero
        // result pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual native call with no arguments and no return value. The only outcome visible here is
    /// a managed exception if the native side throws.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85820, XrefRangeEnd = 85823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void LogEnd() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LogEnd_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument virtual call shape as LogEnd, for the fade-in method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85823, XrefRangeEnd = 85826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void FadeIn() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FadeIn_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked through the stored method handle directly, with no virtual lookup, so the method
    /// behind that handle runs even if a subclass overrides it. The public virtual methods above
    /// dispatch virtually instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85834, XrefRangeEnd = 85838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Private native helper taking one result message. Like OnEnable, it is called directly by its
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85848, XrefRangeEnd = 85853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddOther(IResultPresentation message) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The message's native pointer is the only argument; null passes zero to the native
        // method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOther_Private_Void_IResultPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call to the private native helper with one QResultPresentation, following the same
    /// path as AddOther.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85853, XrefRangeEnd = 85856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddHeadline(QResultPresentation presentation) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(presentation);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHeadline_Private_Void_QResultPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call to the private native helper for a QResultPresentation, dispatched by handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85856, XrefRangeEnd = 85861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddQuest(QResultPresentation presentation) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(presentation);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddQuest_Private_Void_QResultPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, non-virtual call with one QResultPresentation argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85861, XrefRangeEnd = 85864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddStandard(QResultPresentation presentation) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(presentation);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStandard_Private_Void_QResultPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual native call with no arguments. Like the other void methods, it reports failure only
    /// by raising a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85864, XrefRangeEnd = 85865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetDescriptionMarginForBazaar() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDescriptionMarginForBazaar_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual native call with no arguments, dispatched on the object's actual class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85865, XrefRangeEnd = 85870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ShowProspectOpportunityTitle() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowProspectOpportunityTitle_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it and the chained
    /// constructor wraps the pointer; the body then runs the native constructor, because allocation
    /// alone does not run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85870, XrefRangeEnd = 85875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public StoryletEndPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr)) {
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // If the native constructor throws, the exception surfaces here, after the object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member of this class is used, and fills every handle the members rely
    /// on. The class pointer must be stored first because every field and method lookup below takes
    /// it as input.
    /// </summary>
    static StoryletEndPresenter() {
        // Finds the native class by assembly file, namespace and type name; all three must match
        // the native metadata.
        Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Storylets", "StoryletEndPresenter");
        // Initializes the native class, including its statics, before BULLET or the trigger values
        // can be read through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr__headlineFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "_headlineFactory");
        NativeFieldInfoPtr__questFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "_questFactory");
        NativeFieldInfoPtr__objectiveFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "_objectiveFactory");
        NativeFieldInfoPtr__standardFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "_standardFactory");
        NativeFieldInfoPtr__qualityRep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "_qualityRep");
        NativeFieldInfoPtr__storyFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "_storyFormatter");
        NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "_characterService");
        // BULLET's handle is used with the static get and set calls rather than as an offset into
        // an instance.
        NativeFieldInfoPtr_BULLET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "BULLET");
        NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "Animator");
        // _queuedTrigger's handle supplies the offset for the direct int read and write.
        NativeFieldInfoPtr__queuedTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "_queuedTrigger");
        NativeFieldInfoPtr_ANIM_TRIGGER_FADE_IN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "ANIM_TRIGGER_FADE_IN");
        NativeFieldInfoPtr_ANIM_TRIGGER_LOG_END = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "ANIM_TRIGGER_LOG_END");
        NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "Title");
        NativeFieldInfoPtr_ProspectOpportunityTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "ProspectOpportunityTitle");
        NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "Description");
        NativeFieldInfoPtr_OtherMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "OtherMessages");
        NativeFieldInfoPtr_HeadlineMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "HeadlineMessages");
        NativeFieldInfoPtr_StandardMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "StandardMessages");
        NativeFieldInfoPtr_CanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "CanvasGroup");
        NativeFieldInfoPtr_DescriptionRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "DescriptionRect");
        NativeFieldInfoPtr_LayoutElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "LayoutElement");
        NativeFieldInfoPtr_LayoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "LayoutGroup");
        NativeFieldInfoPtr_DividerTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "DividerTop");
        NativeFieldInfoPtr_DividerBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "DividerBottom");
        NativeFieldInfoPtr_TitleRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "TitleRect");
        NativeFieldInfoPtr_DescRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "DescRect");
        NativeFieldInfoPtr_OtherMsgRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "OtherMsgRect");
        NativeFieldInfoPtr__quests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "_quests");
        // Method handles are found by metadata token rather than name. The tokens form a
        // consecutive run in the same order as the methods they resolve.
        NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_get_LayoutElement_Private_Virtual_Final_New_get_LayoutElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667491);
        NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_set_LayoutElement_Private_Virtual_Final_New_set_Void_LayoutElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667492);
        NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_get_LayoutGroup_Private_Virtual_Final_New_get_VerticalLayoutGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667493);
        NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_set_LayoutGroup_Private_Virtual_Final_New_set_Void_VerticalLayoutGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667494);
        NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_get_DescriptionRect_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667495);
        NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_set_DescriptionRect_Private_Virtual_Final_New_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667496);
        NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_get_CanvasGroup_Private_Virtual_Final_New_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667497);
        // Handle behind PrefabPath, looked up virtually on each call.
        NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667498);
        // Handle behind Initialize.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_EventPresentation_IEnumerable_1_IResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667499);
        NativeMethodInfoPtr_ReturnHeight_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667500);
        NativeMethodInfoPtr_LogEnd_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667501);
        NativeMethodInfoPtr_FadeIn_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667502);
        NativeMethodInfoPtr_SetAnimatorTrigger_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667503);
        // OnEnable's handle is passed straight to il2cpp_runtime_invoke without a virtual lookup.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667504);
        NativeMethodInfoPtr_HardSetDescription_Public_Virtual_Final_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667505);
        // Handles for the four Add helpers come next, each called directly by its wrapper method.
        NativeMethodInfoPtr_AddOther_Private_Void_IResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667506);
        NativeMethodInfoPtr_AddHeadline_Private_Void_QResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667507);
        NativeMethodInfoPtr_AddQuest_Private_Void_QResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667508);
        NativeMethodInfoPtr_AddStandard_Private_Void_QResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667509);
        NativeMethodInfoPtr_SetDescriptionMarginForBazaar_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667510);
        NativeMethodInfoPtr_ShowProspectOpportunityTitle_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667511);
        // Handle for the native constructor that the parameterless constructor runs.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, 100667512);
    }

    /// <summary>
    /// Proxy for a native nested helper type that holds one objective value next to a bool
    /// predicate over quest result presenters.
    /// </summary>
    [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Presenters.Storylets.StoryletEndPresenter/<>c__DisplayClass41_0")]
    public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object {
        /// <summary>
        /// Field handle for objective, filled by the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_objective;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the predicate, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__7_Internal_Boolean_IQuestResultPresenter_0;

        [CallerCount(1663)]
        public __c__DisplayClass41_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr)) {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85733, XrefRangeEnd = 85735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _Initialize_b__7(IQuestResultPresenter x) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__7_Internal_Boolean_IQuestResultPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed; unboxing yields a pointer to its payload byte, which is
            // then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Finds the nested type through the outer class pointer, so it relies on that pointer
        /// already being set.
        /// </summary>
        static __c__DisplayClass41_0() {
            Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "<>c__DisplayClass41_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
            // Field handle used by the objective property for its offset.
            NativeFieldInfoPtr_objective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "objective");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100679560);
            NativeMethodInfoPtr__Initialize_b__7_Internal_Boolean_IQuestResultPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100679561);
        }

        /// <summary>
        /// Wraps an existing native helper instance without constructing anything.
        /// </summary>
        public __c__DisplayClass41_0(IntPtr a) : base(a) {
        }

        /// <summary>
        /// Type lookup from the nested class pointer, marked obsolete like the outer one.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr));

        /// <summary>
        /// Objective value held by this helper instance. It reads as null when unset and is written
        /// through the write barrier.
        /// </summary>
        public QResultPresentation objective {
            get {
                IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objective));
                QResultPresentation result;
                if (pointer == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new QResultPresentation(pointer);
                }

                return result;
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objective), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a native nested helper type with a static singleton (__9), static delegate slots,
    /// and instance predicates that each take one result presentation and return a bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Presenters.Storylets.StoryletEndPresenter/<>c")]
    public sealed class __c : Il2CppSystem.Object {
        /// <summary>
        /// Handles for the static fields, resolved by name in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__41_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__41_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__41_5;
        private static readonly IntPtr NativeFieldInfoPtr___9__41_6;
        private static readonly IntPtr NativeFieldInfoPtr___9__41_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__41_8;
        private static readonly IntPtr NativeFieldInfoPtr___9__41_9;
        private static readonly IntPtr NativeFieldInfoPtr___9__41_10;
        private static readonly IntPtr NativeFieldInfoPtr___9__41_3;
        private static readonly IntPtr NativeFieldInfoPtr___9__41_4;
        /// <summary>
        /// Handles for the constructor and the predicates, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__41_0_Internal_Boolean_IResultPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__41_1_Internal_Boolean_QResultPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__41_5_Internal_Boolean_QResultPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__41_6_Internal_Boolean_QResultPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__41_2_Internal_Boolean_QResultPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__41_8_Internal_Boolean_QResultPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__41_9_Internal_Boolean_QResultPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__41_10_Internal_Boolean_IResultPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__41_3_Internal_Boolean_QResultPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__41_4_Internal_Boolean_IResultPresentation_0;

        [CallerCount(1663)]
        public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85735, XrefRangeEnd = 85736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _Initialize_b__41_0(IResultPresentation x) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__41_0_Internal_Boolean_IResultPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native bool result; a native throw would already have left at the line
            // above.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public bool _Initialize_b__41_1(QResultPresentation y) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(y);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__41_1_Internal_Boolean_QResultPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public bool _Initialize_b__41_5(QResultPresentation x) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__41_5_Internal_Boolean_QResultPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public bool _Initialize_b__41_6(QResultPresentation x) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__41_6_Internal_Boolean_QResultPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public bool _Initialize_b__41_2(QResultPresentation x) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__41_2_Internal_Boolean_QResultPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public bool _Initialize_b__41_8(QResultPresentation x) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__41_8_Internal_Boolean_QResultPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public bool _Initialize_b__41_9(QResultPresentation x) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__41_9_Internal_Boolean_QResultPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85736, XrefRangeEnd = 85737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _Initialize_b__41_10(IResultPresentation x) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__41_10_Internal_Boolean_IResultPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public bool _Initialize_b__41_3(QResultPresentation x) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__41_3_Internal_Boolean_QResultPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85737, XrefRangeEnd = 85738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _Initialize_b__41_4(IResultPresentation x) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__41_4_Internal_Boolean_IResultPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resolves the nested helper type through the outer class pointer, then initializes it so
        /// its statics can be read.
        /// </summary>
        static __c() {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryletEndPresenter>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Singleton field handle, used by the static __9 property.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
            NativeFieldInfoPtr___9__41_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_1");
            NativeFieldInfoPtr___9__41_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_5");
            NativeFieldInfoPtr___9__41_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_6");
            NativeFieldInfoPtr___9__41_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_2");
            NativeFieldInfoPtr___9__41_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_8");
            NativeFieldInfoPtr___9__41_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_9");
            NativeFieldInfoPtr___9__41_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_10");
            NativeFieldInfoPtr___9__41_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_3");
            NativeFieldInfoPtr___9__41_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_4");
            // Constructor and predicate handles resolved by consecutive tokens.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679563);
            NativeMethodInfoPtr__Initialize_b__41_0_Internal_Boolean_IResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679564);
            NativeMethodInfoPtr__Initialize_b__41_1_Internal_Boolean_QResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679565);
            NativeMethodInfoPtr__Initialize_b__41_5_Internal_Boolean_QResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679566);
            NativeMethodInfoPtr__Initialize_b__41_6_Internal_Boolean_QResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679567);
            NativeMethodInfoPtr__Initialize_b__41_2_Internal_Boolean_QResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679568);
            NativeMethodInfoPtr__Initialize_b__41_8_Internal_Boolean_QResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679569);
            NativeMethodInfoPtr__Initialize_b__41_9_Internal_Boolean_QResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679570);
            NativeMethodInfoPtr__Initialize_b__41_10_Internal_Boolean_IResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679571);
            NativeMethodInfoPtr__Initialize_b__41_3_Internal_Boolean_QResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679572);
            NativeMethodInfoPtr__Initialize_b__41_4_Internal_Boolean_IResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679573);
        }

        /// <summary>
        /// Wraps an existing native instance of the helper type.
        /// </summary>
        public __c(IntPtr a) : base(a) {
        }

        /// <summary>
        /// Obsolete type lookup for the helper class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// Static singleton instance. It reads as null while the native static holds zero, and each
        /// read wraps a new proxy.
        /// </summary>
        public static __c __9 {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                __c result;
                if (pointer == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new __c(pointer);
                }

                return result;
            }
            // Stores the instance pointer into the static slot; assigning null stores zero.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Delegate held in a static field. A zero slot reads as null, so callers must be ready to
        /// find it unset. A non-zero one is wrapped in a new Func proxy on each read.
        /// </summary>
        public static Il2CppSystem.Func<IResultPresentation, bool> __9__41_0 {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_0, &pointer);
                Il2CppSystem.Func<IResultPresentation, bool> result;
                if (pointer == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Func<IResultPresentation, bool>(pointer);
                }

                return result;
            }
            // Writes the delegate's native pointer into the static slot; there is no per-object
            // barrier for statics.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static delegate slot over QResultPresentation, read and written like __9__41_0.
        /// </summary>
        public static Il2CppSystem.Func<QResultPresentation, bool> __9__41_1 {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_1, &pointer);
                Il2CppSystem.Func<QResultPresentation, bool> result;
                if (pointer == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Func<QResultPresentation, bool>(pointer);
                }

                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static delegate slot over QResultPresentation, with the same null-or-new-proxy read.
        /// </summary>
        public static Il2CppSystem.Func<QResultPresentation, bool> __9__41_5 {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_5, &pointer);
                Il2CppSystem.Func<QResultPresentation, bool> result;
                if (pointer == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Func<QResultPresentation, bool>(pointer);
                }

                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static delegate slot over QResultPresentation.
        /// </summary>
        public static Il2CppSystem.Func<QResultPresentation, bool> __9__41_6 {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_6, &pointer);
                Il2CppSystem.Func<QResultPresentation, bool> result;
                if (pointer == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Func<QResultPresentation, bool>(pointer);
                }

                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static delegate slot over QResultPresentation, read and written through its own field
        /// handle.
        /// </summary>
        public static Il2CppSystem.Func<QResultPresentation, bool> __9__41_2 {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_2, &pointer);
                Il2CppSystem.Func<QResultPresentation, bool> result;
                if (pointer == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Func<QResultPresentation, bool>(pointer);
                }

                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static delegate slot over QResultPresentation.
        /// </summary>
        public static Il2CppSystem.Func<QResultPresentation, bool> __9__41_8 {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_8, &pointer);
                Il2CppSystem.Func<QResultPresentation, bool> result;
                if (pointer == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Func<QResultPresentation, bool>(pointer);
                }

                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static delegate slot over QResultPresentation.
        /// </summary>
        public static Il2CppSystem.Func<QResultPresentation, bool> __9__41_9 {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_9, &pointer);
                Il2CppSystem.Func<QResultPresentation, bool> result;
                if (pointer == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Func<QResultPresentation, bool>(pointer);
                }

                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static delegate slot over IResultPresentation, like __9__41_0.
        /// </summary>
        public static Il2CppSystem.Func<IResultPresentation, bool> __9__41_10 {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_10, &pointer);
                Il2CppSystem.Func<IResultPresentation, bool> result;
                if (pointer == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Func<IResultPresentation, bool>(pointer);
                }

                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static delegate slot over QResultPresentation.
        /// </summary>
        public static Il2CppSystem.Func<QResultPresentation, bool> __9__41_3 {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_3, &pointer);
                Il2CppSystem.Func<QResultPresentation, bool> result;
                if (pointer == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Func<QResultPresentation, bool>(pointer);
                }

                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static delegate slot over IResultPresentation, with the same access pattern as the other
        /// slots.
        /// </summary>
        public static Il2CppSystem.Func<IResultPresentation, bool> __9__41_4 {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_4, &pointer);
                Il2CppSystem.Func<IResultPresentation, bool> result;
                if (pointer == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Func<IResultPresentation, bool>(pointer);
                }

                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the _headlineFactory field. It is written once by the static constructor and used
    /// by the property to look up the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__headlineFactory;

    private static readonly IntPtr NativeFieldInfoPtr__questFactory;

    private static readonly IntPtr NativeFieldInfoPtr__objectiveFactory;

    private static readonly IntPtr NativeFieldInfoPtr__standardFactory;

    private static readonly IntPtr NativeFieldInfoPtr__qualityRep;

    private static readonly IntPtr NativeFieldInfoPtr__storyFormatter;

    private static readonly IntPtr NativeFieldInfoPtr__characterService;

    /// <summary>
    /// BULLET's handle, used with the static get and set calls instead of an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BULLET;

    private static readonly IntPtr NativeFieldInfoPtr_Animator;

    /// <summary>
    /// Handle for the int field read and written directly at its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__queuedTrigger;

    /// <summary>
    /// Handles for the two static trigger values, read only through il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ANIM_TRIGGER_FADE_IN;

    private static readonly IntPtr NativeFieldInfoPtr_ANIM_TRIGGER_LOG_END;

    private static readonly IntPtr NativeFieldInfoPtr_Title;

    private static readonly IntPtr NativeFieldInfoPtr_ProspectOpportunityTitle;

    private static readonly IntPtr NativeFieldInfoPtr_Description;

    private static readonly IntPtr NativeFieldInfoPtr_OtherMessages;

    private static readonly IntPtr NativeFieldInfoPtr_HeadlineMessages;

    private static readonly IntPtr NativeFieldInfoPtr_StandardMessages;

    private static readonly IntPtr NativeFieldInfoPtr_CanvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr_DescriptionRect;

    private static readonly IntPtr NativeFieldInfoPtr_LayoutElement;

    private static readonly IntPtr NativeFieldInfoPtr_LayoutGroup;

    private static readonly IntPtr NativeFieldInfoPtr_DividerTop;

    private static readonly IntPtr NativeFieldInfoPtr_DividerBottom;

    private static readonly IntPtr NativeFieldInfoPtr_TitleRect;

    private static readonly IntPtr NativeFieldInfoPtr_DescRect;

    private static readonly IntPtr NativeFieldInfoPtr_OtherMsgRect;

    /// <summary>
    /// Handle for the native quest list field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__quests;

    /// <summary>
    /// Method handles for the interface accessor getters and setters, each used with a virtual
    /// lookup on this.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_get_LayoutElement_Private_Virtual_Final_New_get_LayoutElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_set_LayoutElement_Private_Virtual_Final_New_set_Void_LayoutElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_get_LayoutGroup_Private_Virtual_Final_New_get_VerticalLayoutGroup_0;

    private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_set_LayoutGroup_Private_Virtual_Final_New_set_Void_VerticalLayoutGroup_0;

    private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_get_DescriptionRect_Private_Virtual_Final_New_get_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_set_DescriptionRect_Private_Virtual_Final_New_set_Void_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IStoryletEndPresenter_get_CanvasGroup_Private_Virtual_Final_New_get_CanvasGroup_0;

    /// <summary>
    /// Handle for the virtual PrefabPath getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

    /// <summary>
    /// Handle for Initialize, which is dispatched virtually.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_EventPresentation_IEnumerable_1_IResultPresentation_0;

    /// <summary>
    /// Handle for ReturnHeight, whose float result comes back boxed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReturnHeight_Public_Virtual_Final_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogEnd_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAnimatorTrigger_Private_Void_Int32_0;

    /// <summary>
    /// OnEnable's handle, invoked directly without a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HardSetDescription_Public_Virtual_Final_New_Void_String_Boolean_0;

    /// <summary>
    /// Handles for the private Add helpers, each invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddOther_Private_Void_IResultPresentation_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddHeadline_Private_Void_QResultPresentation_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddQuest_Private_Void_QResultPresentation_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddStandard_Private_Void_QResultPresentation_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDescriptionMarginForBazaar_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowProspectOpportunityTitle_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Handle for the native constructor run by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}
